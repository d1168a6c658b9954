/*
 * Checks the visit model through VisitDbContext and DataAnnotations validation. It covers a round
 * trip of related records, the validation messages and limits, a duplicate description refused by
 * the database, and the visit-type display order. Each database test opens its own context, whose
 * in-memory database lives only while that context's connection is open, so tests share no rows.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GalbeLor.Visit.Model.Entities;
using GalbeLor.Visit.Model.Enums;
using Microsoft.EntityFrameworkCore;
using VisitExample;
using Xunit;

namespace GalbeLor.Visit.Model.Tests;

public class VisitTests
{
    /// <summary>
    /// EnsureCreated must run before any query, as the in-memory database starts empty.
    /// </summary>
    static VisitDbContext NewDatabase()
    {
        var db = new VisitDbContext();
        db.Database.EnsureCreated();
        return db;
    }

    /// <summary>
    /// Returns every failure over all properties; an empty list means the record is valid.
    /// </summary>
    static List<ValidationResult> Validate(object record)
    {
        var errors = new List<ValidationResult>();
        Validator.TryValidateObject(record, new ValidationContext(record), errors, validateAllProperties: true);
        return errors;
    }

    [Fact]
    public void VisitsReadBackWithDescriptionStatusCoordinatesAndTasks()
    {
        using var db = NewDatabase();
        var tip = new VisitTip { Kodu = "FIZ", Aciklama = "Fiziki" };
        var aciklama = new VisitAciklama { Kodu = "SIP", Aciklama = "Sipariş" };
        db.AddRange(tip, aciklama);
        // Saved first so tip.Id holds its generated value before the visit copies it.
        db.SaveChanges();
        var finished = new VisitMaster
        {
            CariId = 5, BasTarih = new DateTime(2026, 12, 1, 9, 0, 0), BitTarih = new DateTime(2026, 12, 1, 9, 45, 0),
            VisitTipId = tip.Id, MobilLatitude = 41.0082m, MobilLongtitude = 28.9784m,
            VisitAciklama = aciklama, DurumTipi = ConstantDurumTipi.Bitti,
        };
        var open = new VisitMaster { BasTarih = new DateTime(2026, 12, 1, 11, 0, 0), DurumTipi = ConstantDurumTipi.DevamEdiyor };
        db.AddRange(finished, open);
        db.SaveChanges();
        db.Add(new VisitGorev { VisitId = finished.Id, Aciklama = "Katalog" });
        db.SaveChanges();
        // Without this, the query would hand back the tracked instances. The assertions would then
        // pass on in-memory objects instead of proving that the rows and the Include were read
        // from the database.
        db.ChangeTracker.Clear();

        var visits = db.Visits.Include(v => v.VisitAciklama).OrderBy(v => v.Id).ToList();
        // AciklamaId was never set by hand; EF filled it from the VisitAciklama navigation at
        // save.
        Assert.Equal(aciklama.Id, visits[0].AciklamaId);
        Assert.Equal("SIP", visits[0].VisitAciklama!.Kodu);
        Assert.Equal((ConstantDurumTipi.Bitti, tip.Id, 41.0082m, 28.9784m),
            (visits[0].DurumTipi, visits[0].VisitTipId, visits[0].MobilLatitude, visits[0].MobilLongtitude));
        Assert.Equal("Katalog", Assert.Single(db.Gorevler.Where(g => g.VisitId == finished.Id)).Aciklama);
        Assert.Equal(ConstantDurumTipi.DevamEdiyor, visits[1].DurumTipi);
        // The open visit set only BasTarih and DurumTipi, so its nullable columns and its
        // description stay empty.
        Assert.Null(visits[1].BitTarih);
        Assert.Null(visits[1].CariId);
        Assert.Null(visits[1].AciklamaId);
        Assert.Null(visits[1].VisitAciklama);
    }

    [Fact]
    public void ValidationRefusesTooLongAndMissingFieldsAndPassesAValidVisit()
    {
        // 251 characters is one past the 250 in the expected message, so exactly one error comes
        // back.
        var longAciklama = Validate(new VisitMaster { BasTarih = DateTime.Today, Aciklama = new string('a', 251) });
        Assert.Equal("Aciklama Alanı en az bir, en fazla 250 karakterden oluşmalıdır!", Assert.Single(longAciklama).ErrorMessage);
        Assert.Equal("Kodu", Assert.Single(Validate(new VisitAciklama { Aciklama = "x" })).MemberNames.Single());
        Assert.Equal("Kodu", Assert.Single(Validate(new VisitTip { Kodu = new string('k', 51), Aciklama = "x" })).MemberNames.Single());
        // Exactly 250 characters, the limit itself, is accepted.
        Assert.Empty(Validate(new VisitMaster { BasTarih = DateTime.Today, Aciklama = new string('a', 250), GorusulenKisi = "Ali" }));
    }

    [Fact]
    public void DatabaseRefusesASecondDescriptionWithAStoredKodu()
    {
        using var db = NewDatabase();
        db.Add(new VisitAciklama { Kodu = "SIP", Aciklama = "Sipariş" });
        db.SaveChanges();
        // Staging succeeds; the refusal comes only when SaveChanges writes the row.
        db.Add(new VisitAciklama { Kodu = "SIP", Aciklama = "Aynı kod" });
        Assert.Throws<DbUpdateException>(() => db.SaveChanges());
    }

    [Fact]
    public void VisitTypesListInDisplayOrder()
    {
        var names = Enum.GetValues<EVisitType>()
            .Select(t => typeof(EVisitType).GetField(t.ToString())!.GetCustomAttribute<DisplayAttribute>()!)
            .OrderBy(d => d.GetOrder())
            .Select(d => d.GetName());
        // The order comes from DisplayAttribute.Order via GetOrder, not from the members'
        // declaration order.
        Assert.Equal(["Fiziki", "Dijital", "Telefon"], names);
    }
}
