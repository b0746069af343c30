/*
 * Defines string constants for per-hour and fixed-rate payroll types.
 */
namespace WebApi.Models.DataModels
{
	public static class Payroll_Types
	{
		public const string PER_HOUR = "Per Hour";
		public const string FIXED_RATE = "Fixed Rate";
	}
}
