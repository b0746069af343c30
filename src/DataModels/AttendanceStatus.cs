/*
 * Defines a single string constant for the leave attendance status.
 */
namespace WebApi.Models.DataModels
{
    public static class AttendanceStatus
    {
        public const string LEAVE = "Leave";
    }
}
