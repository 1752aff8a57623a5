/*
 * Entity Framework Core context that exposes a Products set and connects to PostgreSQL using the
 * DefaultConnection string from the application's configuration file.
 */
using System.Configuration;
using Microsoft.EntityFrameworkCore;

namespace Online.Shopping.Store
{
    public class UsersContext : DbContext
    {
        public DbSet<Product> Products { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // If no DefaultConnection entry exists, the lookup returns null and this line throws.
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["DefaultConnection"].ConnectionString);
        }
    }

    public class Product
    {
        public int ProductId { get; set; }
        public string ProductName { get; set; }
        public string ProductCategory { get; set; }
    }
}
