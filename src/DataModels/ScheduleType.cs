namespace WebApi.Models.DataModels
{
    /// <summary>
    /// Named working-week patterns; "None" marks no set schedule.
    /// </summary>
    public static class ScheduleType
    {
        //Schedule type constants
        public const string None = "None";
        public const string Mon_Fri = "Mon-Fri"; // Monday to Friday
        public const string Tue_Sat = "Tue-Sat"; // Tuesday to Saturday
        public const string Sun_Thu = "Sun-Thu"; // Sunday to Thursday
        /// <summary>
        /// Runs from Wednesday through the following Tuesday.
        /// </summary>
        public const string Wed_Tue = "Wed-Tue"; // Wednesday to Tuesday
    }
}
