/*
 * Row of the OnlineBulten_AnaKart table. It pairs each UrunKodu and UrunAdi with three groups,
 * each an int Adet count beside a double Miktar amount.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.ViewModel.Torderex
{
    [Table("OnlineBulten_AnaKart")]
    public class OnlineBultenAnaKart
    {
        public int Id { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        public int GelenAdet { get; set; }
        public double GelenMiktar { get; set; }
        public int SatilanAdet { get; set; }
        public double SatilanMiktar { get; set; }
        public int BekleyenAdet { get; set; }
        public double BekleyenMiktar { get; set; }
    }
}
