/*
 * Holds what SettingsService reads and writes as XML. Each string starts as "" rather than null,
 * and the tax codes start as GST and FRE, so a file missing an element still loads with these
 * values.
 */
namespace QuickBooksSync.Objects
{
    public class Settings
    {
        /// <summary>The service's integration code.</summary>
        public string URL { get; set; } = "";
        public string APIKey { get; set; } = "";
        public string APISecret { get; set; } = "";
        public string Email { get; set; } = "";
        public string LicenseCode { get; set; } = "";
        public bool UseServiceName { get; set; }
        public string VoidItem { get; set; } = "";
        public string Discount { get; set; } = "";
        /// <summary>
        /// The lower-case property name is also the XML element name, so renaming it would stop
        /// existing files from loading this value.
        /// </summary>
        public string shipping { get; set; } = "";
        public string MapPath { get; set; } = "";
        public string AdjustItem { get; set; } = "";
        public string Tax { get; set; } = "GST";
        public string NonTax { get; set; } = "FRE";
        public bool ToBeEmailed { get; set; }
        public bool ToBePrinted { get; set; }
        public bool DraftInvoice { get; set; }
        public bool PONumber { get; set; }
        public string Prefix { get; set; } = "";
    }
}
