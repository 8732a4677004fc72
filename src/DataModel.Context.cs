/*
 * Entity Framework context that exposes the Table1 set; the name= argument makes it read the
 * connection string from application configuration.
 */
namespace DataAccess
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class WebApplication34054_dbEntities : DbContext
    {
        public WebApplication34054_dbEntities()
            : base("name=WebApplication34054_dbEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops the model from being built by code-first conventions.
            throw new UnintentionalCodeFirstException();
        }
    
        public virtual DbSet<Table1> Table1 { get; set; }
    }
}
