/*
 * Pins the model contracts the web API relies on, using reflection over attributes and property
 * types and JSON round trips. Chat rows are checked for a single key, generated message keys and
 * nullable times. The message view model must keep a missing time and its files through JSON. The
 * balance row's field names must follow the time-off constants, and constant strings and enum
 * numbers must keep their exact stored values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using WebApi.Models.ChatModels;
using WebApi.Models.DataModels;
using WebApi.Models.DataModels.DashboardModels;
using WebApi.Models.DataModels.TimeRequests;
using WebApi.Models.ViewModels;
using Xunit;

namespace WebApi.Models.Tests
{
    public class ModelsTests
    {
        [Theory]
        [InlineData(typeof(Chat_Single_Message))]
        [InlineData(typeof(Chat_Group_Messages))]
        [InlineData(typeof(Chat_Attachment))]
        [InlineData(typeof(Chat_Temp_Attachment))]
        public void Chat_rows_have_exactly_one_key(Type row)
        {
            // GetProperties also returns inherited public properties, so a key declared on a base
            // class counts too; zero keys or two keys both fail.
            Assert.Single(row.GetProperties(), p => p.IsDefined(typeof(KeyAttribute), true));
        }

        [Fact]
        public void Message_keys_are_generated_and_chat_rows_carry_a_nullable_time()
        {
            // The group message key is named chat_group_message_id, not id; a key without
            // DatabaseGenerated makes GetCustomAttribute return null and the test fail.
            foreach (var key in new[] { typeof(Chat_Single_Message).GetProperty("id"), typeof(Chat_Group_Messages).GetProperty("chat_group_message_id") })
                Assert.Equal(DatabaseGeneratedOption.Identity, key.GetCustomAttribute<DatabaseGeneratedAttribute>().DatabaseGeneratedOption);
            // The type must be DateTime? exactly; a plain DateTime would not match.
            foreach (var row in new[] { typeof(Chat_Single_Message), typeof(Chat_Group_Messages), typeof(Chat_Attachment) })
                Assert.Equal(typeof(DateTime?), row.GetProperty("created_at").PropertyType);
        }

        [Fact]
        public void Message_without_stored_time_is_sent_with_its_files()
        {
            var message = new MessageViewModel
            {
                body = "hi",
                attachment = new List<Chat_Attachment_Data>
                {
                    new Chat_Attachment_Data { path = "a/roster.xlsx", type = "xlsx" },
                    new Chat_Attachment_Data { path = "a/badge.png", type = "png" }
                }
            };
            var sent = JsonSerializer.Deserialize<MessageViewModel>(JsonSerializer.Serialize(message));
            // An unset time must come back null rather than as a default DateTime.
            Assert.Null(sent.created_at);
            // Order is kept, so the first pair reads a/roster.xlsx:xlsx.
            Assert.Equal(new[] { "a/roster.xlsx:xlsx", "a/badge.png:png" }, sent.attachment.Select(a => a.path + ":" + a.type));
        }

        [Fact]
        public void Time_off_types_pvt_and_pst_name_the_balance_fields()
        {
            var fields = typeof(balanceTime).GetProperties().Select(p => p.Name).ToList();
            // Field names are the constant plus a suffix, so PVT, whose text is pvt, requires
            // pvt_allowed, pvt_carryover, pvt_taken and pvt_available.
            foreach (var kind in new[] { TimeOffType.PVT, TimeOffType.PST })
                foreach (var part in new[] { "_allowed", "_carryover", "_taken", "_available" })
                    Assert.Contains(kind + part, fields);
            // The upvt and upst kinds must have no balance fields at all.
            Assert.DoesNotContain(fields, f => f.StartsWith(TimeOffType.UPVT) || f.StartsWith(TimeOffType.UPST));
        }

        [Fact]
        public void Dashboard_range_binds_both_dates_from_a_request_body()
        {
            // Web options match the camelCase names regardless of case, and a date-only string
            // binds as midnight of that day.
            var range = JsonSerializer.Deserialize<DUD_RequiredDataSet>(
                "{\"startDate\":\"2026-01-05\",\"endDate\":\"2026-01-11\"}", JsonSerializerOptions.Web);
            Assert.Equal(new DateTime(2026, 1, 5), range.startDate);
            Assert.Equal(new DateTime(2026, 1, 11), range.endDate);
        }

        [Fact]
        public void Stored_vocabularies_keep_their_exact_text()
        {
            // The arrays are compared in order, so each string pairs with the constant at the same
            // place; Custom appears twice, once for payroll periods and once for access levels.
            Assert.Equal(
                new[] { "Leave", "Dashboard", "Email", "Alert", "Info", "Hrs", "Days", "Weekly", "Bi-Weekly", "Twice A Month", "Monthly", "Custom",
                    "enabled", "disabled", "Per Hour", "Fixed Rate", "None", "Mon-Fri", "Tue-Sat", "Sun-Thu", "Wed-Tue",
                    "pvt", "pst", "upvt", "upst", "paternity", "maternity", "marriage", "exempt", "Department", "Location", "Custom", "All" },
                new[] { AttendanceStatus.LEAVE, Notifications_Send_On.DASHBOARD, Notifications_Send_On.EMAIL, Notifications_Types.ALERT, Notifications_Types.INFO,
                    PTO_TYPES.HRS, PTO_TYPES.DAYS, Payroll_Period_Types.WEEKLY, Payroll_Period_Types.BI_WEEKLY, Payroll_Period_Types.TWICE_A_MONTH,
                    Payroll_Period_Types.MONTHLY, Payroll_Period_Types.CUSTOM, Payroll_Status.ENABLED, Payroll_Status.DISABLED, Payroll_Types.PER_HOUR,
                    Payroll_Types.FIXED_RATE, ScheduleType.None, ScheduleType.Mon_Fri, ScheduleType.Tue_Sat, ScheduleType.Sun_Thu, ScheduleType.Wed_Tue,
                    TimeOffType.PVT, TimeOffType.PST, TimeOffType.UPVT, TimeOffType.UPST, TimeOffType.paternity, TimeOffType.maternity,
                    TimeOffType.marriage, TimeOffType.exempt, AccessLevels.DEPARTMENT, AccessLevels.LOCATION, AccessLevels.CUSTOM, AccessLevels.ALL });
        }

        [Fact]
        public void Permissions_and_checkin_types_keep_their_numbers()
        {
            // GetValues returns members sorted by value, so the names below line up with 1 to 6
            // and EVALUATION_REQUESTS with 21.
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 21 }, Enum.GetValues<Permissions>().Select(p => (int)p));
            Assert.Equal(new[] { "PENDING_EDIT_TIME_REQUESTS", "PENDING_TIME_OFF_REQUESTS", "PENDING_FLEX_TIME_REQUESTS", "PENDING_OVER_TIME_REQUESTS",
                "USER_ATTENDANCE_REPORT", "DASHBOARD", "EVALUATION_REQUESTS" }, Enum.GetNames<Permissions>());
            // No member has value 0, so a default CheckinTypes is not a named type.
            Assert.False(Enum.IsDefined((CheckinTypes)0));
            Assert.Equal(new[] { 1, 2 }, Enum.GetValues<CheckinTypes>().Select(c => (int)c));
        }
    }
}
