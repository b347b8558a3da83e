/*
 * Plain data holder for key details, all stored as public strings with no parsing, validation or
 * behaviour.
 */
namespace Setup
{
    public class OnlineConfiguration
    {
        // Informations des clés
        public string IpAddress;
        public string Key;
        public string ActivationDate;
        public string ExpirationDate;
        public string Canceled;
        public string SoftReset;
        public string CountryCode;
        public string Batch;
        public string Mark;
        public string Duration;

        /// <summary>
        /// The only non-string field, and it stays false until some caller sets it.
        /// </summary>
        public bool JsonSuccess;
    }
}
