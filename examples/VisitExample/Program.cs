/*
 * Exercises the visit model against a fresh in-memory SQLite database. It creates the schema,
 * lists the visit types, then stores related records and reads them back. It ends with a duplicate
 * that passes validation but fails at save. Every record goes through the local Add, and each
 * SaveChanges sits where a later record needs an id the database generates.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GalbeLor.Visit.Model.Entities;
using GalbeLor.Visit.Model.Enums;
using Microsoft.EntityFrameworkCore;
using VisitExample;

using var db = new VisitDbContext();

Console.WriteLine("1. Schema");
// Builds the tables and the indexes from the context's [IndexKey] scan; the database lives only
// while the context's connection stays open.
db.Database.EnsureCreated();
Console.WriteLine("   tables: " + string.Join(", ", db.Model.GetEntityTypes().Select(e => e.GetTableName())));

Console.WriteLine("2. Visit types in Display Order");
// Sorts by DisplayAttribute.Order, so each enum member needs a DisplayAttribute.
foreach (var (type, display) in Enum.GetValues<EVisitType>()
             .Select(t => (t, typeof(EVisitType).GetField(t.ToString())!.GetCustomAttribute<DisplayAttribute>()!))
             .OrderBy(t => t.Item2.GetOrder()))
    Console.WriteLine($"   {(int)type} {display.GetName()}");

Console.WriteLine("3. Validation before a record is added");
// Checks every property attribute, not only required ones. A refused record is never staged, and
// Add only stages, so nothing reaches the database before SaveChanges.
void Add(object record)
{
    var errors = new List<ValidationResult>();
    if (Validator.TryValidateObject(record, new ValidationContext(record), errors, validateAllProperties: true))
        db.Add(record);
    foreach (var error in errors)
        Console.WriteLine($"   refused {record.GetType().Name}: {error.ErrorMessage}");
}
Add(new VisitAciklama { Kodu = "", Aciklama = "Kodu boş" });

Console.WriteLine("4. Saving a type, a description, two visits and a task");
var tip = new VisitTip { Kodu = "FIZ", Aciklama = "Fiziki ziyaret" };
var aciklama = new VisitAciklama { Kodu = "SIP", Aciklama = "Sipariş alındı" };
Add(tip);
Add(aciklama);
// Saving here gives tip its generated Id, which the visit below copies into VisitTipId as a plain
// number.
db.SaveChanges();
var finished = new VisitMaster
{
    CariId = 1001, KisiId = 7, BasTarih = new DateTime(2026, 12, 1, 9, 30, 0), BitTarih = new DateTime(2026, 12, 1, 10, 15, 0),
    VisitTipId = tip.Id, MobilLatitude = 41.0082m, MobilLongtitude = 28.9784m, GorusulenKisi = "Ayşe Yılmaz",
    VisitAciklama = aciklama, DurumTipi = ConstantDurumTipi.Bitti,
};
var open = new VisitMaster { BasTarih = new DateTime(2026, 12, 1, 11, 0, 0), DurumTipi = ConstantDurumTipi.DevamEdiyor };
Add(finished);
Add(open);
db.SaveChanges();
// Needs finished.Id, so the visits are saved first.
Add(new VisitGorev { VisitId = finished.Id, Aciklama = "Yeni ürün kataloğunu bırak" });
db.SaveChanges();
Console.WriteLine($"   saved VisitTip {tip.Id}, VisitAciklama {aciklama.Id}, visits {finished.Id} and {open.Id}");

Console.WriteLine("5. Visits read back");
// AsNoTracking builds new instances from the stored rows, so the output shows what was saved
// rather than the tracked objects.
foreach (var visit in db.Visits.AsNoTracking().Include(v => v.VisitAciklama).OrderBy(v => v.Id).ToList())
{
    Console.WriteLine($"   visit {visit.Id}: cari {visit.CariId?.ToString() ?? "-"}, kisi {visit.KisiId?.ToString() ?? "-"}, " +
                      $"{visit.BasTarih:g} - {visit.BitTarih?.ToString("g") ?? "-"}, tip {visit.VisitTipId?.ToString() ?? "-"}, " +
                      $"at {visit.MobilLatitude}/{visit.MobilLongtitude}, görüşülen {visit.GorusulenKisi ?? "-"}, " +
                      $"durum {visit.DurumTipi}, aciklama {visit.AciklamaId?.ToString() ?? "-"} {visit.VisitAciklama?.Kodu}");
    foreach (var gorev in db.Gorevler.AsNoTracking().Where(g => g.VisitId == visit.Id))
        Console.WriteLine($"     task {gorev.Id}: {gorev.Aciklama}");
}

Console.WriteLine("6. A second VisitAciklama with a stored Kodu");
// Validation checks this object alone and cannot see the stored SIP row. The database reports the
// clash as a DbUpdateException at SaveChanges.
Add(new VisitAciklama { Kodu = "SIP", Aciklama = "Aynı kod" });
try
{
    db.SaveChanges();
}
catch (DbUpdateException e)
{
    Console.WriteLine($"   the database refused it: {e.InnerException?.Message}");
}
