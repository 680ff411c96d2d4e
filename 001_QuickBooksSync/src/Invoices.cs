/*
 * Keeps a list of invoice records, each a QBID, an ItemId and a TxnDate, in InvoiceMappingObj and
 * stores it as XML in Settings\Invoices.xml under the application's base directory. Add reads the
 * file fresh, appends one record and calls Save. Reload reads the file, drops records whose
 * TxnDate is more than ten days in the past and writes the rest back. Save serializes the whole
 * in-memory list over the file. Add and Save log and rethrow failures, while Reload falls back to
 * an empty list without logging.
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
    public class Invoices
    {

        /// <summary>
        /// Shared by all three methods: Add and Reload replace it with what is on disk, and Save
        /// writes whatever it holds. Changes made to it directly survive only if Save is called
        /// before the next Add or Reload.
        /// </summary>
        public InvoiceMapping InvoiceMappingObj = new InvoiceMapping();

        public void Add(InvoiceMappingClass newItem)
        {
            // Starting from a fresh object discards any unsaved in-memory edits. The list is
            // rebuilt from the file alone, so when the file is missing or empty only newItem ends
            // up saved.
            InvoiceMappingObj = new InvoiceMapping();


            try
            {
        
                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "Settings\\Invoices.xml";
                if (!File.Exists(fileName))
                {
                    // The new file is empty, and an empty file is not loaded: the list starts
                    // empty.
                    File.Create(fileName).Close();
                }
                else if (new FileInfo(fileName).Length > 0)
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(InvoiceMapping));
                    using (XmlTextReader reader = new XmlTextReader(fileName))
                    {
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        // If deserialization throws, the exception is logged and passed on, so
                        // the unreadable file is not overwritten.
                        InvoiceMappingObj = (InvoiceMapping)serializer.Deserialize(reader);
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
                throw;
            }



            // A null list is replaced with an empty one so the append below always has a list to
            // copy.
            if (InvoiceMappingObj.ItemMap == null)
            {
                InvoiceMappingObj = new InvoiceMapping();
                InvoiceMappingObj.ItemMap = new List<InvoiceMappingClass>();
            }

            // No check for an existing QBID or ItemId is made, so adding the same record twice
            // stores it twice.
            List<InvoiceMappingClass> lst = InvoiceMappingObj.ItemMap.ToList();
            lst.Add(newItem);
            InvoiceMappingObj.ItemMap = lst;



            // Save rewrites the whole file with the loaded records plus the new one. If it throws,
            // the in-memory list already holds newItem but the file does not.
            Save();

        }


        /// <summary>
        /// Loads the file into InvoiceMappingObj and prunes old records. Any read or parse failure,
        /// including an existing but empty file, is swallowed and leaves an empty list that is not
        /// written back.
        /// </summary>
        public void Reload()
        {
            InvoiceMappingObj = new InvoiceMapping();
            try
            {

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "\\Settings\\Invoices.xml";
                // A newly created file skips deserialization, and the default InvoiceMapping
                // already holds an empty list. Control then reaches the pruning branch, and Save
                // writes an empty document over the new file.
                if (!File.Exists(fileName))
                {
                    File.Create(fileName).Close();
                    InvoiceMappingObj = new InvoiceMapping();
                }
                else
                {
                    System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(InvoiceMapping));
                    using (XmlTextReader reader = new XmlTextReader(fileName))
                    {
                        reader.DtdProcessing = DtdProcessing.Prohibit;
                        InvoiceMappingObj = (InvoiceMapping)serializer.Deserialize(reader);
                    }
                }
            }
            catch
            {
                // Setting the list to null sends the failure into the branch below, which builds
                // an empty list without calling Save, so the unreadable file stays as it is.
                InvoiceMappingObj = new InvoiceMapping() { ItemMap = null };
            }
            if (InvoiceMappingObj.ItemMap == null)
            {
                InvoiceMappingObj = new InvoiceMapping();
                InvoiceMappingObj.ItemMap = new List<InvoiceMappingClass>();
            }
            else
            {
                // Records with a TxnDate more than ten days before the local current time are
                // dropped: a record from eleven days earlier is removed, and one from nine days
                // earlier is kept. A record whose TxnDate was never set holds DateTime.MinValue
                // and is always removed.
                InvoiceMappingObj.ItemMap.RemoveAll(x => x.TxnDate < DateTime.Now.AddDays(-10));
                // Saving here makes the pruning permanent each time Reload succeeds, even when
                // nothing was removed.
                Save();
            }

        }
        /// <summary>
        /// Writes InvoiceMappingObj over the file as a whole, replacing any earlier content.
        /// </summary>
        public void Save()
        {

            try
            {

                if (!Directory.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\Settings"))
                {
                    Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "\\Settings");
                }

                String fileName = AppDomain.CurrentDomain.BaseDirectory + "\\Settings\\Invoices.xml";
                if (!File.Exists(fileName))
                {
                    File.Create(fileName).Close();
                }

                System.Xml.Serialization.XmlSerializer writer;
                writer = new System.Xml.Serialization.XmlSerializer(typeof(InvoiceMapping));

                string xml = "";
                using (var sww = new StringWriter())
                {
                    using (XmlWriter writer2 = XmlWriter.Create(sww))
                    {
                        writer.Serialize(writer2, InvoiceMappingObj);
                        xml = sww.ToString(); // Your XML
                    }
                }


                // The serialized text is parsed into an XmlDocument before writing, so the file is
                // only overwritten once serialization has finished without error. A failure
                // earlier leaves the previous content, or the empty file just created, in place.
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


        /// <summary>
        /// Root element of the file; the record list is written inside it as an ItemMap element.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
        public class InvoiceMapping
        {
            private System.Collections.Generic.List<InvoiceMappingClass> invoicemapField = new List<InvoiceMappingClass>();

            /// <summary>
            /// Each record is written as an EbayStore element. If this name changes, existing files
            /// read back with no records, because XmlSerializer skips elements it does not expect.
            /// </summary>
            [System.Xml.Serialization.XmlArrayItemAttribute("EbayStore", IsNullable = false)]
            public System.Collections.Generic.List<InvoiceMappingClass> ItemMap
            {
                get
                {
                    return this.invoicemapField;
                }
                set
                {
                    this.invoicemapField = value;
                }
            }
        }

        /// <summary>
        /// One saved record; TxnDate is the value Reload compares against the ten-day cutoff.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
        public class InvoiceMappingClass
        {

            private string qbId;
            /// <summary>
            /// ItemId starts as an empty string while QBID starts as null. XmlSerializer omits null
            /// strings, so a record saved without a QBID has no QBID element.
            /// </summary>
            private string itemId="";
            private DateTime txnDate;


            public string QBID
            {
                get
                {
                    return this.qbId;
                }
                set
                {
                    this.qbId = value;
                }
            }

            public string ItemId
            {
                get
                {
                    return this.itemId;
                }
                set
                {
                    this.itemId = value;
                }
            }

            public DateTime TxnDate
            {
                get
                {
                    return this.txnDate;
                }
                set
                {
                    this.txnDate = value;
                }
            }
        }
    }

}
