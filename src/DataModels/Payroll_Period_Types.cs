/*
 * Lists string values for payroll periods from weekly to monthly plus custom; values contain
 * spaces and hyphens, so matches must be exact.
 */
namespace WebApi.Models.DataModels
{
    public static class Payroll_Period_Types
	{
		public const string WEEKLY = "Weekly";
		public const string BI_WEEKLY = "Bi-Weekly";  // Every 2 weeks
		public const string TWICE_A_MONTH = "Twice A Month";
		public const string MONTHLY = "Monthly";
		public const string CUSTOM = "Custom";  // Totally Custom  
	}
}
