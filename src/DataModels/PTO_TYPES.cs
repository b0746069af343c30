/*
 * Defines two string constants, Hrs and Days, for PTO types.
 */
namespace WebApi.Models.DataModels
{
    public static class PTO_TYPES
    {
        public const string HRS = "Hrs";
        public const string DAYS = "Days";
    }
}
