/*
 * Defines lowercase enabled and disabled strings; plain string equality is case-sensitive.
 */
namespace WebApi.Models.DataModels
{
    public static class Payroll_Status
    {
        public const string ENABLED = "enabled";
        public const string DISABLED = "disabled";
    }
}
