using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Visit.Model;

/// <summary>
/// Kullanıcının görüştüğü müşteri bilgileri
/// </summary>
[Table("VwVisitMaster")]
public class VwVisitMaster : ModelBase
{
    /// <summary>
    /// Müşteri Kodu
    /// </summary>
    public string CustomerKodu { get; set; }
    /// <summary>
    /// Müşteri Ünvan
    /// </summary>
    public string CustomerUnvan { get; set; }
    /// <summary>
    /// Holds the customer code and title as one display string; it is read from the view, so
    /// nothing here keeps it in step with CustomerKodu and CustomerUnvan.
    /// </summary>
    public string CustomerKodUnvan { get; set; }
    /// <summary>
    /// İnsan kaynakları kişi kodu
    /// </summary>
    public string HrKisiKod { get; set; }
    /// <summary>
    /// İnsan kaynakları kişi Adı
    /// </summary>
    public string HrKisiAd { get; set; }
    /// <summary>
    /// İnsan kaynakları kişi soyadı
    /// </summary>
    public string HrKisiSoyad { get; set; }
    /// <summary>
    /// Gidilen Ziyaret Tipi Kodu
    /// </summary>
    public string VisitTipKodu { get; set; }
    /// <summary>
    /// Gidilen ziyaret tipi Açıklaması
    /// </summary>
    public string VisitTipAciklama { get; set; }
    /// <summary>
    /// Gidilen Ziyaretin Detayı
    /// </summary>
    public string Aciklama { get; set; }
    /// <summary>
    /// AD SOYSAD BİRLEŞİĞİ
    /// </summary>
    public string HrKisiAdSoyad { get; set; }
    /// <summary>
    /// Görüşülen Kişi
    /// </summary>
    public string GorusulenKisi { get; set; }
    /// <summary>
    /// Mobil GPS Konumu
    /// </summary>
    public decimal MobilLatitude { get; set; }
    /// <summary>
    /// Longitude that pairs with MobilLatitude; both are decimal here, as they are on VisitMaster.
    /// </summary>
    public decimal MobilLongtitude { get; set; }
    /// <summary>
    /// Visit start and end times. BitTarih is non-nullable here although it is nullable on
    /// VisitMaster, so a visit that has not ended yet must reach this type with some value.
    /// </summary>
    public DateTime BasTarih { get; set; }
    public DateTime BitTarih { get; set; }
    public int CariId { get; set; }
    /// <summary>
    /// This is long here but int on VwSrAnalysisReport, so copying between the two types needs a
    /// narrowing cast.
    /// </summary>
    public long VisitTipId { get; set; }
    /// <summary>
    /// Gidilen Ziyaretin Durum Tipi
    /// </summary>
    public int DurumTipi { get; set; }
    /// <summary>
    /// İlgili Kişinin ID si
    /// </summary>
    public long KisiId { get; set; }
}
