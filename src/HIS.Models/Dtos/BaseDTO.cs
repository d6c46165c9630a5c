/*
 * Fields every entity DTO shares. Mapster in EntityMapper copies them by matching property name.
 * An unset CreatedOn stays DateTime.MinValue, and an unset Id stays Guid.Empty.
 */
namespace HIS.Models.Dtos
{
    public class BaseDTO
    {
        public Guid Id { get; set; }
        public Guid? TenantId { get; set; }
        public Guid? EntityId { get; set; }
        public Guid? CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime? ModifyOn { get; set; }
        public bool IsActive { get; set; }
        public bool IsDelete { get; set; }
    }
}
