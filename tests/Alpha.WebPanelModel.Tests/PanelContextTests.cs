/*
 * Runs PanelContext against a real SQLite file created per test and deleted afterwards. Each test
 * writes through one context and checks through a second, so assertions see what the database
 * stored, not objects held by the first context's change tracker. Cases cover table and view
 * mapping, validation messages and IndexKey unique indexes.
 */
using Alpha.WebPanel.Example;
using Alpha.WebPanel.Model.Entities;
using Alpha.WebPanel.Model.ViewModel;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace Alpha.WebPanelModel.Tests
{
    public class PanelContextTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own database file.
        /// </summary>
        private readonly string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");

        public PanelContextTests()
        {
            using var db = Open();
            db.Database.EnsureCreated();
        }

        public void Dispose()
        {
            // Pooled connections keep the file open, so pools are cleared first or File.Delete can
            // fail while the file is in use.
            SqliteConnection.ClearAllPools();
            File.Delete(path);
        }

        private PanelContext Open()
        {
            return new PanelContext(new DbContextOptionsBuilder<PanelContext>().UseSqlite($"Data Source={path}").Options);
        }

        /// <summary>
        /// validateAllProperties: true makes the validator run every attribute, such as length
        /// limits; with false only Required attributes would be checked.
        /// </summary>
        private static IEnumerable<string?> Errors(object model)
        {
            var errors = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), errors, validateAllProperties: true);
            return errors.Select(e => e.ErrorMessage);
        }

        [Fact]
        public void ContentIsStoredUnderItsTableAndReadBackWithoutNotMappedMembers()
        {
            using (var db = Open())
            {
                db.Add(new CmsDuyuruHaber
                {
                    LangId = 2,
                    Konu = "Duyuru",
                    Baslik = "Bahar Fuarı",
                    GorselUrl = "",
                    HariciLink = "",
                    DahiliLink = "",
                    VideoUrl = "",
                    Icerik = "",
                    OneCikanGorsel = "",
                    YuklenenResimler = "",
                    YuklenenDosyalar = "",
                    YayinYili = "2026",
                    KayitTip = "",
                    KadroKomite = "",
                });
                db.Add(new CmsAppNavigation { Name = "Ana Sayfa", Description = "", BagliId = 5 });
                db.Add(new AlinanUrunMiktarTarihli { Id = 7, UrunCinsi = "Buğday", AliciSicilNo = "", FisGunu = "", FisTarihStr = "", GrupKodu = "" });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                var haber = db.Set<CmsDuyuruHaber>().Single();
                Assert.Equal(("Bahar Fuarı", 2L), (haber.Baslik, haber.LangId));
                // EF Core maps a scalar SqlQueryRaw result from a column named Value, hence the
                // alias; the query proves the row sits in table TblCMSDuyuruHaber.
                Assert.Equal(haber.Id, db.Database.SqlQueryRaw<long>("SELECT Id AS Value FROM TblCMSDuyuruHaber WHERE LangId = 2").Single());
                var navigation = db.Set<CmsAppNavigation>().Single();
                Assert.Equal("Ana Sayfa", navigation.Name);
                // BagliId was written as 5 but must come back null, so its value is expected not
                // to be persisted.
                Assert.Null(navigation.BagliId);
                Assert.Equal("Buğday", db.Set<AlinanUrunMiktarTarihli>().Single(u => u.Id == 7).UrunCinsi);
            }
        }

        [Fact]
        public void EventViewsAreReadEachFromItsOwnView()
        {
            using (var db = Open())
            {
                var altTip = new TblEventAltTip { Adi = "Seminer" };
                db.Add(altTip);
                db.Add(new VwNewEventGenel { LangId = 1, IlAdi = "İzmir", UlkeAdi = "Türkiye" });
                db.Add(new VwNewEventGenelWithYetki { LangId = 2, IlAdi = "Ankara", UlkeAdi = "Türkiye" });
                // Saving here gives altTip its generated Id before VwEventEgitim copies it.
                db.SaveChanges();
                db.Add(new VwEventEgitim { EtkinlikAltTipId = altTip.Id });
                db.SaveChanges();
            }
            using (var db = Open())
            {
                Assert.Equal("İzmir", db.Set<VwNewEventGenel>().Single().IlAdi);
                // Reading VwNewEventGenelWithYetki's own table checks that HasBaseType(null) in
                // PanelContext keeps it in a table of its own.
                Assert.Equal(2, db.Database.SqlQueryRaw<long>("SELECT LangId AS Value FROM VwNewEventGenelWithYetki").Single());
                var egitim = db.Set<VwEventEgitim>().Single();
                Assert.Equal("Seminer", db.Set<TblEventAltTip>().Find(egitim.EtkinlikAltTipId)!.Adi);
            }
        }

        [Fact]
        public void ValidationGivesTheTurkishMessagesWithNameAndLength()
        {
            Assert.Equal(["Baslik Alanı boş olamaz!"], Errors(new CmsGaleri { Baslik = "" }));
            // A 501-character KapakFoto is one over the 500 limit named in the expected message.
            Assert.Equal(
                ["KapakFoto Alanı en az bir, en fazla 500 karakterden oluşmalıdır!"],
                Errors(new CmsGaleri { Baslik = "Sergi", KapakFoto = new string('a', 501) }));
            Assert.Empty(Errors(new CmsGaleri { Baslik = "Sergi", KapakFoto = "kapak.jpg" }));
        }

        [Fact]
        public void IndexKeyRefusesASecondGAdiWithTheSameAdiOrKonu()
        {
            using (var db = Open())
            {
                db.Add(new CmsKurumsalGAdi { Adi = "Yönetim", Konu = "Kurul" });
                db.Add(new CmsKurumsalGAdi { Adi = "Meclis", Konu = "Üyeler" });
                db.SaveChanges();
            }
            // Each copy repeats only one of Adi or Konu, so both must carry their own unique
            // index; a fresh context per copy keeps the rejected entity from being retried.
            foreach (var copy in new[] { new CmsKurumsalGAdi { Adi = "Yönetim", Konu = "Tarihçe" }, new CmsKurumsalGAdi { Adi = "Tarihçe", Konu = "Kurul" } })
            {
                using var db = Open();
                db.Add(copy);
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }
    }
}
