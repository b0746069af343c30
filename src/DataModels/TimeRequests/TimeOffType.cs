/*
 * Lists lowercase string codes for time-off kinds; pvt and pst match the prefixes of the
 * balanceTime fields in the dashboard models.
 */
namespace WebApi.Models.DataModels.TimeRequests
{
    public static class TimeOffType
    {
        //TimeOffType constants
        public const string PVT = "pvt";
        public const string PST = "pst";
        public const string UPVT = "upvt";
        public const string UPST = "upst";
        public const string paternity = "paternity";
        public const string maternity = "maternity";
        public const string marriage = "marriage";
        public const string exempt = "exempt";
    }
}
