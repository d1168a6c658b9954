using System.Reflection;
using GalbeLor.Visit.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Telvenor.Model.General;

namespace VisitExample;

/// <summary>
/// The caller's context over the visit entities, on its own in-memory SQLite database. Table names
/// and the AciklamaId foreign key come from the entities' attributes; each [IndexKey] becomes an index.
/// </summary>
public class VisitDbContext : DbContext
{
    readonly SqliteConnection connection = new("DataSource=:memory:");

    public VisitDbContext() => connection.Open();

    public DbSet<VisitMaster> Visits => Set<VisitMaster>();
    public DbSet<VisitAciklama> Aciklamalar => Set<VisitAciklama>();
    public DbSet<VisitTip> Tipler => Set<VisitTip>();
    public DbSet<VisitGorev> Gorevler => Set<VisitGorev>();

    protected override void OnConfiguring(DbContextOptionsBuilder options) => options.UseSqlite(connection);

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        // IsletmeKontrol would scope uniqueness to one business; this model has no business column.
        foreach (var type in modelBuilder.Model.GetEntityTypes().Select(e => e.ClrType).ToList())
        {
            var keys = type.GetProperties()
                .Select(p => (Property: p, Key: p.GetCustomAttribute<IndexKeyAttribute>()))
                .Where(k => k.Key != null)
                .GroupBy(k => k.Key!.IndexName);
            foreach (var index in keys)
            {
                var columns = index.OrderBy(k => k.Key!.Order).Select(k => k.Property.Name).ToArray();
                modelBuilder.Entity(type).HasIndex(columns).IsUnique(index.Any(k => k.Key!.IsUnique));
            }
        }
    }

    public override void Dispose()
    {
        base.Dispose();
        connection.Dispose();
    }
}
