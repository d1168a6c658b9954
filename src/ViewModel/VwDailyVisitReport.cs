namespace GalbeLor.Visit.Model.ViewModel;

/// <summary>
/// Plasiyerlerin müşterilere giriş ve çıkışlarını gösterir.
/// </summary>
public class VwDailyVisitReport : ModelBase
{
    /// <summary>
    /// Hangi Plasiyerin Olduğunu Getirir
    /// </summary>
    public long KisiId { get; set; }
    /// <summary>
    /// Ziyaretin Hangi Gün Yapıldığı Bilgisi
    /// </summary>
    public DateTime Tarih { get; set; }
    /// <summary>
    /// Ziyaret Saati
    /// </summary>
    public string Saat { get; set; }
    /// <summary>
    /// Ziyaret Edilen Müşteri ID Bilgisi Getirir
    /// </summary>
    public long CariId { get; set; }
    /// <summary>
    /// Ziyaretin Amacı
    /// </summary>
    public string ZiyaretAciklama { get; set; }
    /// <summary>
    /// Ziyaret Edilen Müşteri Kodu
    /// </summary>
    public string Kodu { get; set; }
    /// <summary>
    /// Ziyaret Edilen Müşteri Unvanı
    /// </summary>
    public string Unvan { get; set; }
    /// <summary>
    /// Ziyaret Edilen Müşteri Kodu-Unvanı Birlikte
    /// </summary>
    public string CariKoduAdi { get; set; }
    /// <summary>
    /// Ziyaret Edilen Plasiyerin Adı
    /// </summary>
    public string PlasiyerAdi { get; set; }
}
