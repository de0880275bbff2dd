/*
 * Maps each row of the Online_AlinanUrunMiktarTarihli table onto this class. All columns load as
 * they are, except two price fields that are kept out of the mapping.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("Online_AlinanUrunMiktarTarihli")]
    public class  AlinanUrunMiktarTarihli
    {
        public int? Id { get; set; }
        public string UrunCinsi { get; set; }
        public double TahminiMiktar { get; set; }
        public string AliciSicilNo { get; set; }
        public DateTime FisTarih { get; set; }
        public string FisGunu { get; set; }
        public string FisTarihStr { get; set; }
        public double BirimFiyati { get; set; }
        public string GrupKodu { get; set; }
        /// <summary>
        /// This field is excluded from the mapping, so a query leaves it and MaxFiyat at 0 until
        /// other code sets both.
        /// </summary>
        [NotMapped]
        public double MinFiyat { get; set; }
        [NotMapped]
        public double MaxFiyat { get; set; }

    }
}
