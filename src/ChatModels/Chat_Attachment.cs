/*
 * Describes a stored chat attachment keyed by chat_attachment_id, tying a file path and name to a
 * chat, a user and a message, with shared fields from ChatBaseEntity.
 */
using System.ComponentModel.DataAnnotations;

namespace WebApi.Models.ChatModels
{
    public class Chat_Attachment : ChatBaseEntity
    {
        [Key]
        public int chat_attachment_id { get; set; }
        public string path { get; set; }
        public string fileName { get; set; }
        public int fk_chat_id { get; set; }
        public int user_id { get; set; }
        public string is_group { get; set; }
        public string type { get; set; }
        public int message_id { get; set; }
    }
}
