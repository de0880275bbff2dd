/*
 * Entity for TblCMSIletisimeGec. AdSoyad, Eposta, Konu, Mesaj and Telefon are text, Okundu
 * defaults to false, and IlId is optional.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.WebPanel.Model.Entities
{
    [Table("TblCMSIletisimeGec")]
    public class CmsIletisimeGec : ModelCoreLangBase
    {
        public string AdSoyad { get; set; }
        public string Eposta { get; set; }
        public string Konu { get; set; }
        public string Mesaj { get; set; }
        public bool Okundu { get; set; }
        public long? IlId { get; set; }
        public string Telefon { get; set; }
    }
}
