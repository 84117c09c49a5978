/*
 * Holds a nullable Guid key, creation and last-update timestamps with person IDs, and an int?
 * IsDelete value, all as plain settable properties with no defaults or validation.
 */
using System;

namespace DALMERO.Infrastructure.Utility.Entity
{
    public class BaseEntity
    {
        public Guid? TID { get; set; }
        public DateTime? CreateDateTime { get; set; }
        public string CreatePersonID { get; set; }
        public DateTime? LastUpdateDateTime { get; set; }
        public string LastUpdatePersonID { get; set; }
        public int? IsDelete { get; set; }
    }
}
