/*
 * Pairs a numeric member id with a member name.
 */
namespace WebApi.Models.ChatModels
{
    public class Members
    {
        public int member_id { get; set; }
        public string member_name { get; set; }
    }
}
