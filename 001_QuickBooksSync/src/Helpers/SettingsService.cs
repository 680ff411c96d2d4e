/*
 * Loads the settings from Settings\Settings.xml next to the executable when the service is built,
 * and writes them back on Save, both with XmlSerializer. A missing or unreadable file leaves the
 * default Settings in place, and read or write failures are only logged, so callers see no
 * exception.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using QuickBooksSync.Objects;

namespace QuickBooksSync.Helpers
{
    /// <summary>
    /// Keeps the program's settings in Settings\Settings.xml under the application folder.
    /// </summary>
    public class SettingsService
    {
        private static readonly string fileName = AppDomain.CurrentDomain.BaseDirectory + "Settings\\Settings.xml";

        public Settings Settings { get; set; } = new Settings();

        public SettingsService()
        {
            try
            {
                if (File.Exists(fileName))
                {
                    // DTD processing is prohibited, so a file carrying a DTD fails to load and the
                    // defaults remain.
                    using (var reader = new XmlTextReader(fileName) { DtdProcessing = DtdProcessing.Prohibit })
                    {
                        Settings = (Settings)new XmlSerializer(typeof(Settings)).Deserialize(reader);
                    }
                }
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
            }
        }

        public void Save()
        {
            try
            {
                // CreateDirectory does nothing when the folder already exists; without it the
                // StreamWriter would throw on a first save.
                Directory.CreateDirectory(AppDomain.CurrentDomain.BaseDirectory + "Settings");
                using (var writer = new StreamWriter(fileName))
                {
                    new XmlSerializer(typeof(Settings)).Serialize(writer, Settings);
                }
            }
            catch (Exception ex)
            {
                Logs.Log.Add(ex);
            }
        }
    }
}
