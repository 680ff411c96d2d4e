/*
 * Carries a licence check: the e-mail, company and code that are sent, and the answer with
 * validity, days left, a message and the input it belongs to.
 */
namespace QuickBooksSync.Objects
{
    public class LicenseInput
    {
        public string Email { get; set; }
        public string Company { get; set; }
        public string License { get; set; }
    }

    public class LicenseOutput
    {
        public bool IsValid { get; set; }
        public int DayLeft { get; set; }
        public string Message { get; set; }
        public LicenseInput input { get; set; }
    }
}
