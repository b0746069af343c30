using System;

namespace WebApi.Models.ChatModels
{
    /// <summary>
    /// Base of the chat rows; each row carries its own key, and the base the stored time.
    /// </summary>
    public abstract class ChatBaseEntity
    {
        public DateTime? created_at { get; set; }
    }
}
