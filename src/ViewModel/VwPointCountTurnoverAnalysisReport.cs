namespace GalbeLor.Visit.Model.ViewModel;

/// <summary>
/// Uygulamayı Kullanan Cari Müşterilerini ciro sayiy göre analiz eder.
/// </summary>
public class VwPointCountTurnoverAnalysisReport : ModelBase
{
    /// <summary>
    /// Customer group id. The rows are grouped by it, and the count, invoice and turnover totals
    /// are per group.
    /// </summary>
    public long GrupId { get; set; }
    /// <summary>
    /// Cari Kodu
    /// </summary>
    public string Adi { get; set; }
    /// <summary>
    /// Cari Hesap Grup Adı
    /// </summary>
    public string GrupAdi { get; set; }
    /// <summary>
    /// Cari Sayısı
    /// </summary>
    public string CariSayisi { get; set; }
    /// <summary>
    /// Toplam Cari Sayısı
    /// </summary>
    public string TotalCariSayisi { get; set; }
    /// <summary>
    /// Yüzdesel Cari Kullanımı
    /// </summary>
    public string YuzdeselCari { get; set; }
    /// <summary>
    /// Fatura Sayısı
    /// </summary>
    public string FaturaSayisi { get; set; }
    /// <summary>
    /// Toplam Fatura Sayısı
    /// </summary>
    public string TotalFaturaSayisi { get; set; }
    /// <summary>
    /// Yüzdesel Fatura Kullanımı
    /// </summary>
    public string YuzdeselFatura { get; set; }
    /// <summary>
    /// Toplam Ciro Rakamı
    /// </summary>
    public string CiroTutarı { get; set; }
    /// <summary>
    /// Toplam Ciro Toplamı
    /// </summary>
    public string TotalCiro { get; set; }
    /// <summary>
    /// Yüzdesel Ciro Kullanımı
    /// </summary>
    public string YuzdeselCiro { get; set; }
}
