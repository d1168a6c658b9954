namespace GalbeLor.Visit.Model.ViewModel;

/// <summary>
/// Plasiyerin müşteri ziyaretlerinde ne kadar zaman geçirdiğini getirir.
/// </summary>
public class VwSrAnalysisReport : ModelBase
{
    /// <summary>
    /// Ziyarat edilen Cari Müşterinin ID Bilgisi
    /// </summary>
    public long CariId { get; set; }

    /// <summary>
    /// İlgili Kişinin ID si
    /// </summary>
    public long KisiId { get; set; }

    /// <summary>
    /// Ziyaretin Başlama Tarihi ve Saati bilgisi
    /// </summary>
    public DateTime BasTarih { get; set; }

    /// <summary>
    /// Ziyaretin Bitiş Tarihi ve Saati bilgisi
    /// </summary>
    public DateTime BitTarih { get; set; }

    /// <summary>
    /// Ziyaretin Kullanıcı Tarafından Girilen Açıklaması
    /// </summary>
    public string Aciklama { get; set; }

    /// <summary>
    /// Ziyarete Ait Ziyaret Tipi id si
    /// </summary>
    public int VisitTipId { get; set; }

    /// <summary>
    /// Ziyarete Gidilen yerde görüşülen kişiyi getirir
    /// </summary>
    public string GorusulenKisi { get; set; }

    /// <summary>
    /// Ziyarete giden plasiyerin hangi lokalasyonda olduğu bilgisi
    /// </summary>
    public decimal MobilLatitude { get; set; }

    /// <summary>
    /// Longitude that pairs with MobilLatitude; both are decimal here, as they are on VisitMaster.
    /// </summary>
    public decimal MobilLongtitude { get; set; }

    /// <summary>
    /// Hangi Aciklama ID si Olduğu Bilgisi 
    /// </summary>
    public int AciklamaId { get; set; }

    /// <summary>
    /// O andaki işlemin durum tipi. enum üzerindedir
    /// </summary>
    public int DurumTipi { get; set; }

    /// <summary>
    /// Plasiyerin Adı ve Soyad Birleştirilmiş şekli.
    /// </summary>
    public string PlasiyerAdSoyad { get; set; }

    /// <summary>
    /// Söz Konusu Plasiyerin Ziyareti  Yaptığı Gün Bilgisi
    /// </summary>
    public DateTime IslemGunu { get; set; }
    /// <summary>
    /// Ziyaretin Ne Kadar Sürdüğü Bilgisi
    /// </summary>
    public string IslemSaati { get; set; }

    /// <summary>
    /// Ziyaretin Ne Kadar Sürdüğü dakika olarak Getirilir.
    /// </summary>
    public string IslemSuresiDakika { get; set; }

    /// <summary>
    /// Ziyaret edilen Carinin Kodu ve Adı ile birleşik olarak
    /// Gösterilir.
    /// </summary>
    public string CariKoduAdi { get; set; }

    /// <summary>
    /// Ziyaretin sonucu kaydedilen (eğer işlem yapıldıysa) 
    /// siparis tutarını getirir. Örn ; 13715 gibi..
    /// </summary>
    public decimal SiparisTutari { get; set; }

    /// <summary>
    /// Ziyaretin sonucunda sipariş oluşturulduysa bu cariye eklenen urun cesitini getirir.
    /// Örn; 11 gibi..
    /// </summary>
    public string UrunCesit { get; set; }

    /// <summary>
    /// Ziyarete gidilen carı müşteri üzerinde o gün gidilmiş ziyaret sayısını getirir.
    /// </summary>
    public string IslemSayisi { get; set; }

    /// <summary>
    /// Ziyaretin sonucunda yapılan tahsilat miktarını getirir
    /// </summary>
    public string TahsilatTutar { get; set; }
}
