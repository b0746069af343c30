/*
 * Holds a file path and name tied to a chat id, plus BaseEntity fields.
 */
namespace WebApi.Models.ChatModels
{
    public class Chat_Temp_Attachment: BaseEntity
    {

        public string path { get; set; }
        public string fileName { get; set; }
        public int chat_id { get; set; }
    }
}
