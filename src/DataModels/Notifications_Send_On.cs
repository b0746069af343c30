/*
 * Defines dashboard and email string constants for where notifications are sent.
 */
namespace WebApi.Models.DataModels
{
	public static class Notifications_Send_On
	{
		public const string DASHBOARD = "Dashboard";
		public const string EMAIL = "Email";
	}
}
