/*
 * Maps an ItemName to an ItemQB value and an Item.ItemType, stored as ItemMapping rows under an
 * ItemMappings root in Mapping\ItemMapping.xml below the application's base directory.
 * GetItemMapping loads every row into a Hashtable keyed by the lowercased ItemName. Insert appends
 * a row, Save updates the first row with the same ItemName or falls back to Insert, and Delete
 * removes the first such row. Each method opens and writes the file itself, so calls share no
 * state beyond the file. Insert and Save log their failures, while GetItemMapping and Delete
 * swallow them.
 */
using System;
using System.Text;
using RestSharp;
using System.Collections;
using System.IO;
using System.Xml;

namespace QuickBooksSync
{
  public class ItemMapping
    {
        /// <summary>
        /// Both strings start empty rather than null, and ItemType defaults to Inventory. A mapping
        /// saved without setting them therefore writes empty elements and the type Inventory.
        /// </summary>
        public ItemMapping() {
            ItemName = "";
            ItemQB="";
        }
        public string ItemName { get; set; }
        public string ItemQB { get; set; }
        public Item.ItemType ItemType { get; set; }

        /// <summary>
        /// Returns ItemMapping objects keyed by ItemName.ToLower(), so callers must look names up
        /// in lowercase.
        /// </summary>
        public static Hashtable GetItemMapping() {
            try
            {
                String xmlString = File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml");
                var xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlString);

                XmlNodeList nodes = xmlDoc.GetElementsByTagName("ItemMapping");
                if (nodes != null)
                {
                    Hashtable hsh = new Hashtable();
                    for (int i = 0; i < nodes.Count; i++)
                    {
                        try
                        {
                            // A missing ItemName or ItemQB element reads as an empty string, so a
                            // row without ItemName is stored under the empty key.
                            String ItemName = nodes[i]["ItemName"] != null ? nodes[i]["ItemName"].InnerText : "";
                            String ItemQB = nodes[i]["ItemQB"] != null ? nodes[i]["ItemQB"].InnerText : "";
                            // The stored ItemType text is read back; a row without a known one
                            // gets the first enum value, Inventory.
                            Enum.TryParse(nodes[i]["ItemType"]?.InnerText, out Item.ItemType ItemType);
                            ItemMapping itm = new ItemMapping();
                            itm.ItemName = ItemName;
                            itm.ItemQB = ItemQB;
                            itm.ItemType = ItemType;
                            // Rows whose names differ only in case share one key, and the later
                            // row in the file replaces the earlier one: rows Widget then widget
                            // leave only the widget mapping.
                            hsh[ItemName.ToLower()] = itm;
                        }
                        catch {

                        }
                    }
                    return hsh;
                }
            }
            catch (Exception ex) { }
            // A missing file, unreadable text or malformed XML all end here with an empty table,
            // and nothing is logged.
            return new Hashtable();
        }

        /// <summary>
        /// Appends one row without checking for an existing ItemName; Save is the method that
        /// avoids duplicates.
        /// </summary>
        public void Insert() {
            try
            {
                String filePath = AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml";
                // The Mapping directory is not created here. If it is absent, File.Create throws
                // and the error is logged below.
                if (!File.Exists(filePath)) File.Create(filePath).Close();
                var doc = new XmlDocument();
                // Loading an empty file, such as the one just created, throws an XmlException. The
                // catch block tests that exception's message to decide whether to rebuild the
                // file.
                doc.Load(filePath);

                // If the root element is not named ItemMappings, root is null and AppendChild
                // throws. That error is logged and nothing is written.
                XmlNode root = doc.SelectSingleNode("ItemMappings");

                XmlNode order = doc.CreateNode(XmlNodeType.Element, "ItemMapping", null);
                root.AppendChild(order);
                XmlNode ItemName = doc.CreateNode(XmlNodeType.Element, "ItemName", null);
                ItemName.InnerText = this.ItemName;
                order.AppendChild(ItemName);
                XmlNode ItemQB = doc.CreateNode(XmlNodeType.Element, "ItemQB", null);
                ItemQB.InnerText = this.ItemQB;
                order.AppendChild(ItemQB);
                XmlNode ItemType = doc.CreateNode(XmlNodeType.Element, "ItemType", null);
                ItemType.InnerText = this.ItemType.ToString();
                order.AppendChild(ItemType);


                doc.Save(filePath);
            }
            catch (Exception ex)
            {
                // This branch overwrites the whole file with a new document holding only this row.
                // It is reached only when the file has no root element to lose.
                if (ex.Message == "Root element is missing.")
                {
                    try
                    {
                        XmlTextWriter xmlDoc = new XmlTextWriter(AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml", System.Text.Encoding.UTF8);
                        // WriteStartDocument(true) writes a standalone="yes" declaration ahead of
                        // the ItemMappings root.
                        xmlDoc.WriteStartDocument(true);
                        xmlDoc.Formatting = Formatting.Indented;
                        xmlDoc.Indentation = 2;
                        xmlDoc.WriteStartElement("ItemMappings");
                        xmlDoc.WriteStartElement("ItemMapping");
                        xmlDoc.WriteStartElement("ItemName");
                        xmlDoc.WriteString(this.ItemName);
                        xmlDoc.WriteEndElement();
                        xmlDoc.WriteStartElement("ItemQB");
                        xmlDoc.WriteString(this.ItemQB);
                        xmlDoc.WriteEndElement();
                        xmlDoc.WriteStartElement("ItemType");
                        xmlDoc.WriteString(this.ItemType.ToString());
                        xmlDoc.WriteEndElement();
                        // These two calls close ItemMapping and then the ItemMappings root, after
                        // ItemType was closed above.
                        xmlDoc.WriteEndElement();
                        xmlDoc.WriteEndElement();
                        xmlDoc.WriteEndDocument();
                        xmlDoc.Close();
                    }
                    catch (Exception ex2)
                    {
                        // Both the original load error and the rewrite error are logged.
                        Logs.Log.Add(ex);
                        Logs.Log.Add(ex2);
                    }
                }
                else Logs.Log.Add(ex);
            }
        }

        /// <summary>
        /// Updates the first row whose ItemName matches exactly (case-sensitive), otherwise inserts
        /// a new row. If the file is missing, Insert creates it with this row.
        /// </summary>
        public void Save()
        {
            try
            {
                String filePath = AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml";
                if (!File.Exists(filePath)) { this.Insert(); return; }
                String xmlString = File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml");
                var xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlString);

                // GetElementsByTagName finds ItemMapping elements at any depth, in document order,
                // so the first match in file order wins.
                XmlNodeList nodes = xmlDoc.GetElementsByTagName("ItemMapping");
                if (nodes != null)
                {

                    for (int i = 0; i < nodes.Count; i++)
                    {
                        try
                        {
                            String CurrentItemName = nodes[i]["ItemName"] != null ? nodes[i]["ItemName"].InnerText : "";
                            if (CurrentItemName == this.ItemName)
                            {
                                nodes[i]["ItemName"].InnerText = this.ItemName;
                                // If this row lacks an ItemQB or ItemType element, the assignment
                                // throws and the empty catch moves on. When no later row matches,
                                // Insert then appends a second row with the same ItemName.
                                nodes[i]["ItemQB"].InnerText = this.ItemQB;
                                nodes[i]["ItemType"].InnerText = this.ItemType.ToString();
                                // Only the first matching row is updated; later rows with the same
                                // name keep their old values.
                                xmlDoc.Save(filePath);
                                return;
                            }
                        }
                        catch {

                        }
                    }
                    // Reached when no row's ItemName equals this one exactly; Insert loads and
                    // writes the file again.
                    this.Insert();
                }
            }catch(Exception ex)
            {
                Logs.Log.Add(ex);
            }
        }

        /// <summary>
        /// Removes the first row whose ItemName equals this one exactly. With no match the file is
        /// not rewritten, and every error, including a missing file, is swallowed.
        /// </summary>
        public void Delete() {
            try
            {
                String filePath = AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml";
                String xmlString = File.ReadAllText(AppDomain.CurrentDomain.BaseDirectory + "Mapping\\ItemMapping.xml");
                var xmlDoc = new XmlDocument();
                xmlDoc.LoadXml(xmlString);

                XmlNode root = xmlDoc.SelectSingleNode("ItemMappings");
                XmlNodeList nodes = xmlDoc.GetElementsByTagName("ItemMapping");
                if (nodes != null)
                {

                    for (int i = 0; i < nodes.Count; i++)
                    {
                        try
                        {
                            String CurrentItemName = nodes[i]["ItemName"] != null ? nodes[i]["ItemName"].InnerText : "";
                            if (CurrentItemName == this.ItemName)
                            {
                                // RemoveChild only accepts a direct child of the root. A nested
                                // ItemMapping row makes it throw, and the loop continues with the
                                // next row.
                                root.RemoveChild(nodes[i]);
                                xmlDoc.Save(filePath);
                                // Returning at once matters because nodes is a live list: after
                                // the removal, index i points at the following row.
                                return;
                            }
                        }
                        catch {

                        }
                    }
                   
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
