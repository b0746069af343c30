/*
 * Shapes a chat message for display: sender id, name and profile image, the body, type and status,
 * an optional creation time, and a list of attachments that each keep only a path and a type.
 */
using System;
using System.Collections.Generic;

namespace WebApi.Models.ChatModels
{
    public class MessageViewModel
    {
        public int message_id { get; set; }
        public string sender_name { get; set; }
        public int sender_id { get; set; }
        public string image { get; set; } // Profile image
        public string body { get; set; }
        public string type { get; set; }
        public int fk_chat_single_id { get; set; }
        public string status { get; set; }
        /// <summary>
        /// Nullable, so a message may carry no creation time at all.
        /// </summary>
        public DateTime? created_at { get; set; }
        public List<Chat_Attachment_Data> attachment { get; set; } // List of File Properties
    }

    public class Chat_Attachment_Data
    {
        public string path { get; set; }
        public string type { get; set; }
    }
}
