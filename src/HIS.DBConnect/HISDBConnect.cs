using Microsoft.EntityFrameworkCore;

namespace HIS.DBConnect
{
    public class HISDBConnect : DbContext
    {
        public HISDBConnect(DbContextOptions<HISDBConnect> options) : base(options)
        {
        }
    }
}
