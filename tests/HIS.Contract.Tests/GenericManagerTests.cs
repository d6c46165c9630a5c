/*
 * Exercises GenericManager over GenericRepository for Country rows in an in-memory SQLite database
 * built from the HISDBConnect model. One connection lives for the whole test instance, because an
 * in-memory SQLite database vanishes when its last connection closes. Each manager call gets its
 * own short-lived context on that connection, so a read can't be answered from an entity tracked
 * by an earlier write. A fake user supplies the user, entity and tenant ids.
 */
using HIS.Contract.AuthContracts;
using HIS.Contract.Manager;
using HIS.Contract.Repository;
using HIS.DBConnect;
using HIS.DBConnect.Entities.CommonModule;
using HIS.Models;
using HIS.Models.Dtos.CommonModule;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace HIS.Contract.Tests
{
    public class GenericManagerTests : IDisposable
    {
        /// <summary>
        /// Ids are random per test instance, so each test has its own user and entity scope.
        /// </summary>
        private class TestCurrentUser : ICurrentUserService
        {
            public Guid UserId { get; } = Guid.NewGuid();
            public Guid EntityId { get; } = Guid.NewGuid();
            public Guid TenantId { get; } = Guid.NewGuid();
            public Task<Guid> GetCurrentUserId() => Task.FromResult(UserId);
            public Guid? GetCurrentEntityId() => EntityId;
            public Guid? GetCurrentTenantId() => TenantId;
        }

        private readonly SqliteConnection _connection = new("Data Source=:memory:");
        private readonly DbContextOptions<HISDBConnect> _options;
        private readonly TestCurrentUser _user = new();

        public GenericManagerTests()
        {
            // Opened before EnsureCreated so the schema outlives the throwaway context that builds
            // it.
            _connection.Open();
            _options = new DbContextOptionsBuilder<HISDBConnect>().UseSqlite(_connection).Options;
            using var db = new HISDBConnect(_options);
            db.Database.EnsureCreated();
        }

        /// <summary>
        /// Closing the connection drops the whole in-memory database.
        /// </summary>
        public void Dispose() => _connection.Dispose();

        // A fresh HISDBConnect for each call, on the one shared connection
        private async Task<T> Call<T>(Func<GenericManager<Country, CountryDTO>, Task<T>> call)
        {
            // The await inside the using keeps the context alive until the manager's task
            // finishes.
            using var db = new HISDBConnect(_options);
            return await call(new GenericManager<Country, CountryDTO>(
                new GenericRepository<Country, CountryDTO>(db, new EntityMapper<Country, CountryDTO>(), _user)));
        }

        /// <summary>
        /// Adapts result-less calls to Call by returning a dummy true.
        /// </summary>
        private Task Run(Func<GenericManager<Country, CountryDTO>, Task> call) =>
            Call(async m => { await call(m); return true; });

        /// <summary>
        /// Adds a Country with the fake user's ids, or with another entity id to put a row outside
        /// the current scope, and returns the new id.
        /// </summary>
        private Task<Guid> Add(Guid? entityId = null) => Call(m => m.AddAsync(new CountryDTO
        {
            EntityId = entityId ?? _user.EntityId,
            TenantId = _user.TenantId,
            CreatedBy = _user.UserId,
        }));

        private List<Country> Rows()
        {
            // Reads the table directly, bypassing the manager, so soft-deleted rows stay visible.
            using var db = new HISDBConnect(_options);
            return db.Set<Country>().ToList();
        }

        [Fact]
        public async Task Add_ThenGetById_ReadsTheNewRowBackActive()
        {
            var before = DateTime.UtcNow;
            // IsActive false and IsDelete true go in, yet the read must show true and false, so
            // AddAsync is expected to set both flags and stamp CreatedOn itself.
            var id = await Call(m => m.AddAsync(new CountryDTO { EntityId = _user.EntityId, IsActive = false, IsDelete = true }));

            var read = await Call(m => m.GetByIdAsync(id));

            Assert.NotEqual(Guid.Empty, id);
            Assert.Equal(id, read.Id);
            Assert.True(read.IsActive);
            Assert.False(read.IsDelete);
            Assert.InRange(read.CreatedOn, before, DateTime.UtcNow);
        }

        [Fact]
        public async Task GetAll_ListsTheCurrentEntitysLiveRows_LatestUpdatedFirst()
        {
            // Of five rows, one belongs to another entity and one is deleted; updating the first
            // gives it a ModifyOn, which is expected to rank it ahead of the newer and older
            // unmodified rows.
            var updated = await Add();
            var older = await Add();
            var newer = await Add();
            await Add(Guid.NewGuid());
            var deleted = await Add();
            await Run(m => m.DeleteAsync(deleted));
            var dto = await Call(m => m.GetByIdAsync(updated));
            await Run(m => m.UpdateAsync(dto));

            var all = await Call(m => m.GetAllAsync());

            Assert.Equal(new[] { updated, newer, older }, all.Select(c => c.Id));
        }

        [Fact]
        public async Task GetAll_ReturnsAtMost1000Rows()
        {
            using (var db = new HISDBConnect(_options))
            {
                // 1001 rows, one past the cap, so a count of 1000 shows the list is cut.
                db.Set<Country>().AddRange(Enumerable.Range(0, 1001).Select(i => new Country
                {
                    Id = Guid.NewGuid(),
                    EntityId = _user.EntityId,
                    CreatedOn = DateTime.UtcNow,
                }));
                db.SaveChanges();
            }

            var all = await Call(m => m.GetAllAsync());

            Assert.Equal(1000, all.Count());
        }

        [Fact]
        public async Task Update_SavesTheChangeAndKeepsTheAuditFields()
        {
            var id = await Add();
            var stored = await Call(m => m.GetByIdAsync(id));
            var before = DateTime.UtcNow;

            // CreatedBy, CreatedOn and TenantId get new values here, but the asserts expect their
            // stored values to survive while IsActive and ModifyOn change.
            await Run(m => m.UpdateAsync(new CountryDTO
            {
                Id = id,
                EntityId = _user.EntityId,
                IsActive = false,
                CreatedBy = Guid.NewGuid(),
                CreatedOn = new DateTime(2000, 1, 1),
                TenantId = Guid.NewGuid(),
            }));
            var read = await Call(m => m.GetByIdAsync(id));

            Assert.False(read.IsActive);
            Assert.NotNull(read.ModifyOn);
            Assert.InRange(read.ModifyOn.Value, before, DateTime.UtcNow);
            Assert.Equal(stored.CreatedBy, read.CreatedBy);
            Assert.Equal(stored.CreatedOn, read.CreatedOn);
            Assert.Equal(stored.TenantId, read.TenantId);
        }

        [Fact]
        public async Task Update_UnknownId_ThrowsKeyNotFound()
        {
            await Assert.ThrowsAsync<KeyNotFoundException>(() => Run(m => m.UpdateAsync(new CountryDTO { Id = Guid.NewGuid() })));
        }

        [Fact]
        public async Task Delete_SoftDeletesTheRow()
        {
            var id = await Add();

            await Run(m => m.DeleteAsync(id));

            // The row must be hidden from both reads yet still in the table, flagged deleted and
            // inactive.
            Assert.Null(await Call(m => m.GetByIdAsync(id)));
            Assert.Empty(await Call(m => m.GetAllAsync()));
            var row = Assert.Single(Rows());
            Assert.Equal(id, row.Id);
            Assert.True(row.IsDelete);
            Assert.False(row.IsActive);
        }

        [Fact]
        public async Task AddAndUpdate_NullDto_ThrowArgumentNullAndWriteNothing()
        {
            await Assert.ThrowsAsync<ArgumentNullException>(() => Call(m => m.AddAsync(null!)));
            await Assert.ThrowsAsync<ArgumentNullException>(() => Run(m => m.UpdateAsync(null!)));

            // An empty table shows neither null call wrote a row before throwing.
            Assert.Empty(Rows());
        }
    }
}
