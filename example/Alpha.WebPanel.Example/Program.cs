/*
 * Opens panel.db through SQLite and creates the schema if absent, then turns each command-line
 * argument into a CmsGaleri Baslik. Galleries passing data-annotation validation are added, and
 * every validation message is printed either way. Finally all galleries are listed by Id.
 */
using Alpha.WebPanel.Model.Entities;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;

namespace Alpha.WebPanel.Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var options = new DbContextOptionsBuilder<PanelContext>().UseSqlite("Data Source=panel.db").Options;
            using var db = new PanelContext(options);
            db.Database.EnsureCreated();
            foreach (var baslik in args)
            {
                var galeri = new CmsGaleri { Baslik = baslik };
                var errors = new List<ValidationResult>();
                if (Validator.TryValidateObject(galeri, new ValidationContext(galeri), errors, validateAllProperties: true))
                {
                    db.Add(galeri);
                }
                foreach (var error in errors)
                {
                    Console.WriteLine(error.ErrorMessage);
                }
            }
            // One save covers all valid arguments; with no arguments it only lists existing rows.
            db.SaveChanges();
            foreach (var galeri in db.Set<CmsGaleri>().OrderBy(g => g.Id))
            {
                Console.WriteLine($"{galeri.Id} {galeri.Baslik}");
            }
        }
    }
}
