namespace GalbeLor.Visit.Model.ViewModel;
/// <summary>
/// Carries one row of the product return report: the document header, its discounts, integration
/// fields and one returned product line. Amounts and many ids are strings here, so they are
/// formatted values and must be parsed before any arithmetic. Two
/// discount sets follow each other: GenelIsk1 to GenelIsk3 and GenelIsk1Tutar to GenelIsk3Tutar.
/// Their summaries are the same, so the property names are the only way to tell them apart, and a
/// maintainer who maps them must go by the names. NetTutar and NetToplam also share the summary
/// "Net Tutar", and only their names differ. Several id-like fields, such as KampanyaGenIsk1Id,
/// GonderimSekliId and YuklemeEmriId, are strings while the other ids are long, so they cannot be
/// compared with the long ids without converting them first.
/// </summary>
public class VwProductReturnReport : ModelBase
{
    /// <summary>
    /// İşlem Tipi ID Bilgisi
    /// </summary>
    public long IslemTipId { get; set; }
    /// <summary>
    /// İlgili Cari ID BİLGİSİ
    /// </summary>
    public long CariId { get; set; }
    /// <summary>
    /// İstenen İşlemin Tarihi
    /// </summary>
    public DateTime Tarih { get; set; }
    /// <summary>
    /// Brüt Tutar
    /// </summary>
    public string BrutTutar { get; set; }
    /// <summary>
    /// Vergi TUtarı
    /// </summary>
    public string VergiTutar { get; set; }
    /// <summary>
    /// Ara Toplam 
    /// </summary>
    public string AraToplam { get; set; }
    /// <summary>
    /// Net Tutar
    /// </summary>
    public string NetTutar { get; set; }
    /// <summary>
    /// Genel Toplam
    /// </summary>
    public string GenelToplam { get; set; }
    /// <summary>
    /// İskonto Tutarı
    /// </summary>
    public string IskontoTutar { get; set; }
    /// <summary>
    /// İptal Bilgisi
    /// </summary>
    public bool Iptal { get; set; }
    /// <summary>
    /// Onay Bilgisi
    /// </summary>
    public bool Onay { get; set; }
    /// <summary>
    /// Genel Iskonto 1.Tutar
    /// </summary>
    public string GenelIsk1 { get; set; }
    /// <summary>
    /// Genel Iskonto 2.Tutar
    /// </summary>
    public string GenelIsk2 { get; set; }
    /// <summary>
    /// Genel Iskonto 3.Tutar
    /// </summary>
    public string GenelIsk3 { get; set; }
    /// <summary>
    /// Genel Iskonto 1.Tutar
    /// </summary>
    public string GenelIsk1Tutar { get; set; }
    /// <summary>
    /// Genel Iskonto 2.Tutar
    /// </summary>
    public string GenelIsk2Tutar { get; set; }
    /// <summary>
    /// Genel Iskonto 3.Tutar
    /// </summary>
    public string GenelIsk3Tutar { get; set; }
    /// <summary>
    /// Satır Iskonto Toplamı
    /// </summary>
    public string SatirIskontoToplam { get; set; }
    /// <summary>
    /// Mal Fazlası Iskonto Toplamı
    /// </summary>
    public string MalFazlasiIskontoToplam { get; set; }
    /// <summary>
    /// Net Tutar
    /// </summary>
    public string NetToplam { get; set; }
    /// <summary>
    /// Sipariş Bilgisi ID
    /// </summary>
    public long SiparisId { get; set; }
    /// <summary>
    /// Belge Durumu Hakkında Bilgi Getirir
    /// </summary>
    public string BelgeDurum { get; set; }
    /// <summary>
    /// 1. Kampanya Iskonto ID Bilgisi
    /// </summary>
    public string KampanyaGenIsk1Id { get; set; }
    /// <summary>
    /// 2. Kampanya Iskonto ID Bilgisi
    /// </summary>
    public string KampanyaGenIsk2Id { get; set; }
    /// <summary>
    /// 3. Kampanya Iskonto ID Bilgisi
    /// </summary>
    public string KampanyaGenIsk3Id { get; set; }
    /// <summary>
    /// İşlem Açıklama
    /// </summary>
    public string Aciklama { get; set; }
    /// <summary>
    /// ETTN bilgisi
    /// </summary>
    public string ETTN { get; set; }
    /// <summary>
    /// Kişi ID Bilgisi
    /// </summary>
    public long KisiId { get; set; }
    /// <summary>
    /// Gönderim Tipi ID Bilgisi
    /// </summary>
    public string GonderimSekliId { get; set; }
    /// <summary>
    /// Evrak No Bilgisi
    /// </summary>
    public string EvrakNo { get; set; }
    /// <summary>
    /// Entegre Seri Bilgisi
    /// </summary>
    public string EntegreSeri { get; set; }
    /// <summary>
    /// Entegre No Bilgisi
    /// </summary>
    public string EntegreNo { get; set; }
    /// <summary>
    /// Proje id Bilgisi
    /// </summary>
    public long ProjeId { get; set; }
    /// <summary>
    /// Kullanıcı ID Bilgisi
    /// </summary>
    public long UserId { get; set; }
    /// <summary>
    /// Siparişin Oluşup Oluşmadığını Getirir
    /// </summary>
    public bool SiparisOlustuMu { get; set; }
    /// <summary>
    /// Ödeme Tip ID Bilgisi
    /// </summary>
    public long OdemeTipiId { get; set; }
    /// <summary>
    /// BankaId Bilgisi
    /// </summary>
    public long BankaId { get; set; }
    /// <summary>
    /// Fargı Tip ID Bilgisi
    /// </summary>
    public long FarkliTeslimTipId { get; set; }
    /// <summary>
    /// Teslim Cari ID
    /// </summary>
    public long TeslimCariId { get; set; }
    /// <summary>
    /// Ürünün Garantisizliği Hakkında Bilgi Verir
    /// </summary>
    public string NamaSevk { get; set; }
    /// <summary>
    /// Ürünün ERP Kodu
    /// </summary>
    public string ERPKodu { get; set; }
    /// <summary>
    /// E-Belgeli Durum Bilgisi
    /// </summary>
    public string EEvrakDurum { get; set; }
    /// <summary>
    /// Kasa ID Bilgisi
    /// </summary>
    public long KasaId { get; set; }
    /// <summary>
    /// Entegrasyon Evrak Tipi Bilgisi
    /// </summary>
    public string EntegrasyonEvrakTipi { get; set; }
    /// <summary>
    /// Açıklama 2
    /// </summary>
    public string Aciklama2 { get; set; }
    /// <summary>
    /// Açıklama 3
    /// </summary>
    public string Aciklama3 { get; set; }
    /// <summary>
    /// Yazıdırma Sayısı Bilgisi
    /// </summary>
    public long YazdirmaSayisi { get; set; }
    /// <summary>
    /// Sepet ID Bilgis
    /// </summary>
    public long SepetId { get; set; }
    /// <summary>
    /// Araç ID Bilgisi
    /// </summary>
    public long AracId { get; set; }
    /// <summary>
    /// Şoför ID Bilgisi
    /// </summary>
    public long SoforId { get; set; }
    /// <summary>
    /// Yuvarlama Bilgisi
    /// </summary>
    public string Yuvarlama { get; set; }
    /// <summary>
    /// Tevkifat Bilgisi
    /// </summary>
    public string Tevkifat { get; set; }
    /// <summary>
    /// Entegrasyon Hata Açıklaması
    /// </summary>
    public string EntegrasyonHataAciklama { get; set; }
    /// <summary>
    /// KDV Dahil Mi?
    /// </summary>
    public bool KdvDahilMi { get; set; }
    /// <summary>
    /// Oto No Al Bilgisi
    /// </summary>
    public string OtoNoAl { get; set; }
    /// <summary>
    /// Açıklama 4
    /// </summary>
    public string Aciklama4 { get; set; }
    /// <summary>
    /// Açıklama 5
    /// </summary>
    public string Aciklama5 { get; set; }
    /// <summary>
    /// Risk ID Bilgisi
    /// </summary>
    public long RiskId { get; set; }
    /// <summary>
    /// Z Raporu Bilgisi
    /// </summary>
    public string ZRaporu { get; set; }
    /// <summary>
    /// Fatura Alt Metni
    /// </summary>
    public string FatAltMlyt { get; set; }
    /// <summary>
    /// Fatura Alt Metni 2
    /// </summary>
    public string FatAltMlyt2 { get; set; }
    /// <summary>
    /// Fatura Alt Metni 3
    /// </summary>
    public string FatAltMlyt3 { get; set; }
    /// <summary>
    /// Yazıdırma Kullanıcısı
    /// </summary>
    public string YazdirmaKullanicisi { get; set; }
    /// <summary>
    /// Yıkleme Emrı ID Bilgisi
    /// </summary>
    public string YuklemeEmriId { get; set; }
    /// <summary>
    /// Kategori ID Bilgisi
    /// </summary>
    public long KategoriId { get; set; }
    /// <summary>
    /// Ürün Kodu
    /// </summary>
    public string UrunKodu { get; set; }
    /// <summary>
    /// Ürün Adı
    /// </summary>
    public string Adi { get; set; }
    /// <summary>
    /// Ürün Kodu Adı Birleşimi
    /// </summary>
    public string UrunKoduAdi { get; set; }
    /// <summary>
    /// Ürünün Birimi
    /// </summary>
    public string Birim { get; set; }
    /// <summary>
    /// Tip ID Bilgisi
    /// </summary>
    public long TipId { get; set; }
    /// <summary>
    /// İade Edilen Tip Bilgisi
    /// </summary>
    public string IadeTip { get; set; }
    /// <summary>
    /// İade Edilen Tutar
    /// </summary>
    public string IadeTutari { get; set; }
    /// <summary>
    /// İade Edilen Miktar 
    /// </summary>
    public string IadeMiktari { get; set; }
}
