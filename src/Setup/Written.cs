/*
 * Holds ten static string fields shared across the process; each is null until assigned, and dates
 * and durations stay unparsed text.
 */
namespace Setup
{
	public static class Written
	{
		public static string IpAddress;

		public static string Key;

		public static string ActivationDate;

		public static string ExpirationDate;

		public static string Canceled;

		public static string SoftReset;

		public static string CountryCode;

		public static string Batch;

		public static string Mark;

		public static string Duration;
	}
}
