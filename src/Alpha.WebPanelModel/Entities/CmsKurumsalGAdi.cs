/*
 * Entity for TblCMSKurumsalGAdi with two text columns. Each is capped at 250 characters and each
 * carries its own unique IndexKey.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSKurumsalGAdi")]
    public class CmsKurumsalGAdi : ModelCoreBase
    {
        [IndexKey(IndexName = "Konu", Order = 0, IsUnique = true, IsletmeKontrol = false)]
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Konu { get; set; }

        /// <summary>
        /// This attribute uses IndexName Kod, while the one on Konu uses Konu, so the two
        /// attributes name different indexes.
        /// </summary>
        [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = false)]
        [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
        public string Adi { get; set; }
    }
}
