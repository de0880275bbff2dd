/*
 * Builds the EF Core model by reflection, making each [Table] type in the assembly holding
 * CmsGaleri an entity. A [Table] type whose base also has [Table] is detached from that base and
 * maps standalone. IndexKey attributes are grouped by IndexName into indexes.
 */
using Alpata.Model.General;
using Alpha.WebPanel.Model.Entities;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;

namespace Alpha.WebPanel.Example
{
    public class PanelContext : DbContext
    {
        public PanelContext(DbContextOptions<PanelContext> options)
            : base(options)
        {
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var type in typeof(CmsGaleri).Assembly.GetTypes().Where(t => t.GetCustomAttribute<TableAttribute>() != null))
            {
                var entity = modelBuilder.Entity(type);
                // A view that derives another (VwNewEventGenelWithYetki) holds all its columns itself,
                // and leaves out the [NotMapped] members it inherits.
                if (type.BaseType?.GetCustomAttribute<TableAttribute>() != null)
                {
                    // Without this, EF Core would map both types as one inheritance hierarchy
                    // sharing the base's table.
                    entity.HasBaseType((Type?)null);
                    foreach (var property in type.GetProperties().Where(p => p.IsDefined(typeof(NotMappedAttribute))))
                    {
                        entity.Ignore(property.Name);
                    }
                }
                var indexes = type.GetProperties()
                    .SelectMany(p => p.GetCustomAttributes<IndexKeyAttribute>().Select(key => (p.Name, key)))
                    .GroupBy(k => k.key.IndexName);
                foreach (var index in indexes)
                {
                    // Columns follow Order: B with Order 0 and A with Order 1 under one IndexName
                    // give index (B, A), unique if any of its keys sets IsUnique.
                    entity.HasIndex(index.OrderBy(k => k.key.Order).Select(k => k.Name).ToArray())
                        .IsUnique(index.Any(k => k.key.IsUnique));
                }
            }
        }
    }
}
