using System.ComponentModel.DataAnnotations;

namespace WebApi.Models
{
    /// <summary>
    /// Base of stored rows that have no key of their own.
    /// </summary>
    public abstract class BaseEntity
    {
        [Key]
        public int id { get; set; }
    }
}
