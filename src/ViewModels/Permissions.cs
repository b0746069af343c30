/*
 * Numbers permissions explicitly; values jump from 6 to 21, so stored numbers map only to these
 * exact values.
 */
namespace WebApi.Models.ViewModels
{
    public enum Permissions
	{
		PENDING_EDIT_TIME_REQUESTS = 1,
		PENDING_TIME_OFF_REQUESTS = 2,
		PENDING_FLEX_TIME_REQUESTS = 3,
		PENDING_OVER_TIME_REQUESTS = 4,
		USER_ATTENDANCE_REPORT = 5,
        DASHBOARD=6,
		EVALUATION_REQUESTS=21
    }
}
