/*
 * Defines string constants for four access level scopes: department, location, custom and all.
 */
namespace WebApi.Models.ViewModels
{
    public static class AccessLevels
    {
        public const string DEPARTMENT = "Department";
        public const string LOCATION = "Location";
        public const string CUSTOM = "Custom";
        public const string ALL = "All";
    }
}
