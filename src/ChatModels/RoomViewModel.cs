/*
 * Carries a room's numeric id and name for display.
 */
namespace WebApi.Models.ChatModels
{
    public class RoomViewModel
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
