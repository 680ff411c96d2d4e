/*
 * Keeps a list of product records, each a VariationId, ProductId, Sku and ItemName, in
 * WooProductMappingObj and stores it as XML in Settings\WooProducts.xml under the application's
 * base directory. Add reads the file fresh, appends one record and calls Save. Reload loads the
 * file into memory without pruning or writing, and Save serializes the whole in-memory list over
 * the file. Add and Save log and rethrow failures, while Reload logs them and keeps an empty list.
 * All three methods create the Settings folder and an empty file when these are missing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CactusControls;
using System.IO;
using System.Xml;

namespace QuickBooksSync
{
    public class WooProducts
    {
        /// <summary>
        /// Add and Reload replace this object with the file's content, and Save writes it out.
        /// Edits made here directly are lost if Add or Reload runs before Save.
        /// </summary>
        public WooProductMapping WooProductMappingObj = new WooProductMapping();

        public void Add(WooProductMappingClass newItem)
        {
            // Any unsaved changes to WooProductMappingObj are dropped here; the saved list is
            // rebuilt from disk, and newItem is appended to that.
            WooProductMappingObj = new WooProductMapping();


            try
            {

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "Settings\\WooProducts.xml";
                if (!File.Exists(fileName))
                {
                    // The new file is empty, and an empty file is not loaded: the list starts
                    // empty.
                    File.Create(fileName).Close();
                }
                else if (new FileInfo(fileName).Length > 0)
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(WooProductMapping));
                    using (XmlTextReader reader = new XmlTextReader(fileName))
                    {
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        // When this throws, the error is logged and passed on, so the unreadable
                        // file is not replaced.
                        WooProductMappingObj = (WooProductMapping)serializer.Deserialize(reader);
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
                throw;
            }



            if (WooProductMappingObj.ItemMap == null)
            {
                WooProductMappingObj = new WooProductMapping();
                WooProductMappingObj.ItemMap = new List<WooProductMappingClass>();
            }

            // Duplicates are not checked, so a record with the same VariationId, ProductId or Sku
            // as an existing one is appended as a second record.
            List<WooProductMappingClass> lst = WooProductMappingObj.ItemMap.ToList();
            lst.Add(newItem);
            WooProductMappingObj.ItemMap = lst;



            // If Save throws, the in-memory list already contains newItem even though the file
            // does not.
            Save();

        }
    
   
        /// <summary>
        /// Unlike Add, Reload does try to read an existing empty file. The parse error is logged
        /// and the list stays empty, no record is removed and nothing is written back.
        /// </summary>
        public void Reload()
        {
            WooProductMappingObj = new WooProductMapping();
            try
            {

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "Settings\\WooProducts.xml";
                if (!File.Exists(fileName))
                {
                    // After creating the file nothing is read, and WooProductMappingObj keeps the
                    // empty list from its field initializer.
                    File.Create(fileName).Close();
                }
                else
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(WooProductMapping));
                    using (XmlTextReader reader = new XmlTextReader(fileName))
                    {
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        WooProductMappingObj = (WooProductMapping)serializer.Deserialize(reader);
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is logged but not rethrown, so callers of Reload see an empty list
                // instead of an exception.
                Logs.Log.Add(ex);
            }
            // Whatever happened above, callers get a non-null list after Reload returns.
            if (WooProductMappingObj.ItemMap == null)
            {
                WooProductMappingObj = new WooProductMapping();
                WooProductMappingObj.ItemMap = new List<WooProductMappingClass>();
            }
        }
        /// <summary>
        /// Replaces the whole file with the current list, so records removed from the list in
        /// memory disappear from the file.
        /// </summary>
        public void Save()
        {

            try
            {

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "Settings\\WooProducts.xml";
                if (!File.Exists(fileName))
                {
                    File.Create(fileName).Close();
                }

                System.Xml.Serialization.XmlSerializer writer;
                writer = new System.Xml.Serialization.XmlSerializer(typeof(WooProductMapping));

                string xml = "";
                using (var sww = new StringWriter())
                {
                    using (XmlWriter writer2 = XmlWriter.Create(sww))
                    {
                        writer.Serialize(writer2, WooProductMappingObj);
                        xml = sww.ToString(); // Your XML
                    }
                }


                // Parsing the serialized text before writing means the file is overwritten only
                // after serialization completes.
                var doc = new XmlDocument();
                doc.LoadXml(xml);
                doc.Save(fileName);
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
                throw;
            }
        }

        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
        public class WooProductMapping
        {
            private System.Collections.Generic.List<WooProductMappingClass> WooProductmapField = new List<WooProductMappingClass>();

            /// <summary>
            /// Each record is written as a Product element inside ItemMap. A file whose records use
            /// another element name loads with no records.
            /// </summary>
            [System.Xml.Serialization.XmlArrayItemAttribute("Product", IsNullable = false)]
            public System.Collections.Generic.List<WooProductMappingClass> ItemMap
            {
                get
                {
                    return this.WooProductmapField;
                }
                set
                {
                    this.WooProductmapField = value;
                }
            }
        }

        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class WooProductMappingClass
        {

            /// <summary>
            /// VariationId and ProductId are ints, so an unset value is saved and read back as 0.
            /// </summary>
            private int variationId;

            private int productId;

            /// <summary>
            /// A null Sku or ItemName is left out of the XML and reads back as null.
            /// </summary>
            private string sku;

            private string itemName;

            public int VariationId
            {
                get
                {
                    return this.variationId;
                }
                set
                {
                    this.variationId = value;
                }
            }

            public int ProductId
            {
                get
                {
                    return this.productId;
                }
                set
                {
                    this.productId = value;
                }
            }

            public string Sku
            {
                get
                {
                    return this.sku;
                }
                set
                {
                    this.sku = value;
                }
            }

            public string ItemName
            {
                get
                {
                    return this.itemName;
                }
                set
                {
                    this.itemName = value;
                }
            }
        }
    }

}
