namespace GalbeLor.Visit.Model.ViewModel;

/// <summary>
/// Faturaların vadelerine göre  o faturayı ödemeyen müşterileri getirir.
/// </summary>
public class VwInvoiceMaturityReport : ModelBase
{
    /// <summary>
    /// Cari Bilgisi ID
    /// </summary>
    public long CariId { get; set; }
    /// <summary>
    /// Satış faturasının brüt tutarını getirir
    /// </summary>
    public string BrutTutar { get; set; }
    /// <summary>
    /// Satış faturasının vergi tutarını getirir
    /// </summary>
    public string VergiTutar { get; set; }
    /// <summary>
    /// Satış faturasının ara toplamını getirir
    /// </summary>
    public string AraToplam { get; set; }
    /// <summary>
    /// Satış faturasının net tutarını getirir
    /// </summary>
    public string NetToplam { get; set; }
    /// <summary>
    /// Faturanın mevcut olarak iptal edilip edilmediği bilgisi
    /// </summary>
    public bool Iptal { get; set; }
    /// <summary>
    /// Faturanın mevcut olarak onay bilgisi
    /// </summary>
    public bool Onay { get; set; }
    /// <summary>
    /// Proje Bilgisi Id
    /// </summary>
    public long ProjeId { get; set; }
    /// <summary>
    /// Fatura hangi kullanıcı tarafından yapılmış
    /// </summary>
    public long UserId { get; set; }
    /// <summary>
    /// Siparişin oluşup oluşmadığını getirir
    /// </summary>
    public bool SiparisOlustuMu { get; set; }
    /// <summary>
    /// Risk ID Bilgisi
    /// </summary>
    public long RiskId { get; set; }
    /// <summary>
    /// Cariyi Ziyaret Eden Plasiyerin ID Bilgisi
    /// </summary>
    public long PlasiyerId { get; set; }
    /// <summary>
    /// Plasiyerin Ad bilgisini getirir
    /// </summary>
    public string PlasiyerAdi { get; set; }
    /// <summary>
    /// Ziyaret Edilen Cari Kodu
    /// </summary>
    public string CariKodu { get; set; }
    /// <summary>
    /// Ziyaret Edilen Cari Adı
    /// </summary>
    public string CariAdi { get; set; }
    /// <summary>
    /// Ziyaret Edilen Cari Kodu-Adı Birleşimi
    /// </summary>
    public string CariKoduAdi { get; set; }
    /// <summary>
    /// Riske Göre Ödeme Açıklaması
    /// </summary>
    public string RiskAciklama { get; set; }
    /// <summary>
    /// Faturanın Genel Toplamı
    /// </summary>
    public string GenelToplam { get; set; }
    /// <summary>
    /// Faturanın ödenmiş tutarı
    /// </summary>
    public string OdenenTutar { get; set; }
    /// <summary>
    /// Faturanın Kalan tutarı
    /// </summary>
    public string KalanTutar { get; set; }
    /// <summary>
    /// Faturanın hafta-1-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Hafta1 { get; set; }
    /// <summary>
    /// Faturanın hafta-2-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Hafta2 { get; set; }
    /// <summary>
    /// Faturanın hafta-3-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Hafta3 { get; set; }
    /// <summary>
    /// Faturanın ay-1-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Ay1 { get; set; }
    /// <summary>
    /// Faturanın ay-2-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Ay2 { get; set; }
    /// <summary>
    /// Faturanın ay-3-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Ay3 { get; set; }
    /// <summary>
    /// Faturanın ay-3-üstü-ödenmemiş kayıtlarını getirir
    /// </summary>
    public string Ay3Ustu { get; set; }
}
