/*
 * Groups dashboard data shapes. balanceTime keeps available, allowed, carryover and taken amounts
 * as doubles for two kinds, pvt and pst. Five request classes each keep approved, rejected and
 * pending counts for one request kind. DUD_RequiredDataSet carries a start and end date for the
 * range.
 */
using System;

namespace WebApi.Models.DataModels.DashboardModels
{
	public class balanceTime
	{
		public double pvt_available { get; set; }
		public double pvt_allowed { get; set; }
		public double pvt_carryover { get; set; }
		public double pvt_taken { get; set; }
		public double pst_available { get; set; }
		public double pst_allowed { get; set; }
		public double pst_carryover { get; set; }
		public double pst_taken { get; set; }
	}
	public class lateTimeRequest
	{
		/// <summary>
		/// Counts are plain ints, so an unset count reads as zero.
		/// </summary>
		public int approved_count { get; set; }
		public int rejected_count { get; set; }
		public int pending_count { get; set; }

	}
	public class editTimeRequest
	{
		public int approved_count { get; set; }
		public int rejected_count { get; set; }
		public int pending_count { get; set; }

	}
	public class flexTimeRequest
	{
		public int approved_count { get; set; }
		public int rejected_count { get; set; }
		public int pending_count { get; set; }

	}
	public class overTimeRequest
	{
		public int approved_count { get; set; }
		public int rejected_count { get; set; }
		public int pending_count { get; set; }
	}
	public class timeOffRequest
	{
		public int approved_count { get; set; }
		public int rejected_count { get; set; }
		public int pending_count { get; set; }
	}
	public class DUD_RequiredDataSet
	{
		/// <summary>
		/// Non-nullable, so an unset date reads as DateTime.MinValue rather than null.
		/// </summary>
		public DateTime startDate { get; set; }
		public DateTime endDate { get; set; }
    }
}
