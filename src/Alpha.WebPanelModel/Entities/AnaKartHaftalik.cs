/*
 * A field-for-field copy of AnaKart kept as its own type. An instance of one cannot be passed
 * where the other is expected; each property has to be copied.
 */
namespace Alpha.WebPanel.Model.Entities
{
    public class AnaKartHaftalik
    {
        public int Id { get; set; }  
        /// <summary>
        /// Like AnaKart's price fields, these are strings whose number format comes from whatever
        /// code fills them.
        /// </summary>
        public string MinFiyat { get; set; }
        public string OrtFiyat { get; set; }
        public string MaxFiyat { get; set; }
        public string GrupAdi { get; set; }  
        public string GrupKodu { get; set; }  
        public string UrunAdi { get; set; }  
        public string IslemHacmi { get; set; }
        public string IslemMiktari { get; set; }
        public int IslemAdedi { get; set; }
        public string DegisimTutari { get; set; }
        public string DegisimYuzde { get; set; }
    }
}
