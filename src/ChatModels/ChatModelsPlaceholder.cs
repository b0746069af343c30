/*
 * Declares an empty internal class with no members in the chat models namespace.
 */
namespace WebApi.Models.ChatModels
{
    class ChatModelsPlaceholder
    {
    }
}
