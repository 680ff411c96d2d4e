using System.Globalization;
using System.Text.RegularExpressions;

namespace QuickBooksSync.Objects
{
    /// <summary>
    /// The metal spot prices of an order note, such as "gold: 1234.50\nsilver: 15.20".
    /// </summary>
    public class WooSpot
    {
        public enum SpotName
        {
            GOLDSPOT,
            SILVERSPOT,
            PLATINUMSPOT,
            PALLADIUMSPOT
        }

        private readonly string text;

        public double Gold { get; set; }
        public double Silver { get; set; }
        public double Platinum { get; set; }
        public double Palladium { get; set; }

        public WooSpot(string text)
        {
            this.text = text ?? "";
        }

        /// <summary>Each price is the first number after the metal's name; a metal not named stays 0.</summary>
        public void ExtractSpot()
        {
            Gold = Price("gold");
            Silver = Price("silver");
            Platinum = Price("platinum");
            Palladium = Price("palladium");
        }

        private double Price(string metal)
        {
            var match = Regex.Match(text, metal + @"\D*?(\d[\d,]*(\.\d+)?)", RegexOptions.IgnoreCase);
            return match.Success ? double.Parse(match.Groups[1].Value.Replace(",", ""), CultureInfo.InvariantCulture) : 0;
        }

        public bool HasValue()
        {
            return Gold > 0 || Silver > 0 || Platinum > 0 || Palladium > 0;
        }
    }
}
