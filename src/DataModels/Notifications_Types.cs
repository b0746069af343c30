/*
 * Defines alert and info string constants for notification types.
 */
namespace WebApi.Models.DataModels
{
	public static class Notifications_Types
	{
		public const string ALERT = "Alert";
		public const string INFO = "Info";
	}
}
