using HIS.DBConnect.Entities;
using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect
{
    public class HISDBConnect : DbContext
    {
        public HISDBConnect(DbContextOptions<HISDBConnect> options) : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Every entity of this assembly, so that Set<TEntity>() works for each
            foreach (var type in typeof(BaseClass).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseClass))))
                modelBuilder.Entity(type);
        }
    }
}
