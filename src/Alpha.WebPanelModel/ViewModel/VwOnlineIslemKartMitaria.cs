/*
 * Plain holder with no table attribute that carries price, change and trade figures per SinifKodu.
 * Unlike in AnaKart, IslemAdedi is a string here, so copying between the two types needs a
 * conversion.
 */
namespace Alpha.WebPanel.Model.ViewModel
{
    public class VwOnlineIslemKartMitaria
    {
        public int? Id { get; set; }
        public string SinifKodu { get; set; }
        public string MinFiyat { get; set; }
        public string MaxFiyat { get; set; }
        public string OrtFiyat { get; set; }
        public string GrupAdi { get; set; }  
        public string SinifAdi { get; set; }
        public string DegisimTutari { get; set; }
        public string DegisimYuzde { get; set; }
        public string UrunAdi { get; set; }
        public string GrupKodu { get; set; }
        public string IslemAdedi { get; set; }
        public string IslemMiktari { get; set; }
    }
}
