using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model.Entities;

/// <summary>
/// A stored visit. CariId, KisiId, BitTarih and VisitTipId are nullable, so a visit can be saved
/// before the customer, the person, the end time or the type is known.
/// </summary>
[Table("TblVisitMaster")]
public class VisitMaster : ModelBase
{
    /// <summary>
    /// Plasiyerin Ziyaret Ettiği Müşteri
    /// </summary>
    public long? CariId { get; set; }

    /// <summary>
    /// İlgili Kişinin ID si
    /// </summary>
    public long? KisiId { get; set; }

    /// <summary>
    /// Ziyaretin Başlama Tarihi ve Saati
    /// </summary>
    public DateTime BasTarih { get; set; }

    /// <summary>
    /// Ziyaretin Bitiş Tarihi ve Saati
    /// </summary>
    public DateTime? BitTarih { get; set; }

    /// <summary>
    /// Ziyaretin Kullanıcı Tarafından Girilen Açıklaması
    /// </summary>
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string? Aciklama { get; set; }

    /// <summary>
    /// Ziyarete Ait Ziyaret Tipi
    /// </summary>
    public long? VisitTipId { get; set; }

    /// <summary>
    /// Ziyarete gidilen mağazada ilk ziyaretin kaydı alındığı
    /// ve plasiyerin uygulamayı kullandığı alana ait lokasyon bilgisi
    /// </summary>
    public decimal MobilLatitude { get; set; }

    /// <summary>
    /// Ziyarete gidilen mağazada ilk ziyaretin kaydı alındığı
    /// ve plasiyerin uygulamayı kullandığı alana ait lokasyon bilgisi
    /// </summary>
    public decimal MobilLongtitude { get; set; }

    /// <summary>
    /// Ziyarete Gidilen Yerde Görüşülen Kişinin Bilgisi
    /// </summary>
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string? GorusulenKisi { get; set; }

    /// <summary>
    /// Visit status. The values come from ConstantDurumTipi, from 0 to 3, and a new record defaults
    /// to 0, which is Baslanmadi. The field is a plain int, so it will accept any integer.
    /// </summary>
    public int DurumTipi { get; set; }


    /// <summary>
    /// Visit Aciklama Relation
    /// </summary>
    public long? AciklamaId { get; set; }

    /// <summary>
    /// AciklamaId is the foreign key for this navigation. It is nullable, so a visit does not need
    /// a description record.
    /// </summary>
    [ForeignKey("AciklamaId")]
    public VisitAciklama? VisitAciklama { get; set; }


}
