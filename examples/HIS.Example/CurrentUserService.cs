using HIS.Contract.AuthContracts;

namespace HIS.Example
{
    /// <summary>
    /// Stands for the signed-in user, whom the back end's web layer hands in.
    /// </summary>
    public class CurrentUserService : ICurrentUserService
    {
        private readonly Guid _userId;
        private readonly Guid _entityId;
        private readonly Guid _tenantId;

        public CurrentUserService(Guid userId, Guid entityId, Guid tenantId)
        {
            _userId = userId;
            _entityId = entityId;
            _tenantId = tenantId;
        }

        public Task<Guid> GetCurrentUserId() => Task.FromResult(_userId);
        public Guid? GetCurrentEntityId() => _entityId;
        public Guid? GetCurrentTenantId() => _tenantId;
    }
}
