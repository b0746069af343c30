/*
 * Turns command-line arguments into one outgoing direct-chat message. The first argument becomes
 * the body and each further argument becomes a file attachment. The message and its attachments
 * are then copied into the view model and printed as indented JSON.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using WebApi.Models.ChatModels;

namespace WebApi.Models.Example
{
    /// <summary>
    /// Does the web API's part for one direct-chat message: stores its rows, then sends it to a client as JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Only a missing body is rejected; a body with no file paths gives an empty attachment
            // list.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- \"<message body>\" <file> [<file>...]");
                return 1;
            }
            var message = new Chat_Single_Message { Body = args[0], created_at = DateTime.UtcNow };
            // Name and type come from the path text alone, so a/badge.png gives badge.png and png;
            // each attachment also takes the message's time.
            var files = args.Skip(1).Select(f => new Chat_Attachment
            {
                path = f, fileName = Path.GetFileName(f), type = Path.GetExtension(f).TrimStart('.'), message_id = message.id, created_at = message.created_at
            }).ToList();
            // Each attachment is reduced to its path and type here; its file name, message link
            // and time are not copied.
            var sent = new MessageViewModel
            {
                message_id = message.id, sender_id = message.sender_id, body = message.Body, type = message.type,
                fk_chat_single_id = message.fk_chat_single_id, status = message.status, created_at = message.created_at,
                attachment = files.Select(a => new Chat_Attachment_Data { path = a.path, type = a.type }).ToList()
            };
            Console.WriteLine(JsonSerializer.Serialize(sent, new JsonSerializerOptions { WriteIndented = true }));
            return 0;
        }
    }
}
