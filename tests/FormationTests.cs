/*
 * Saves a Formation with two Avis through one context, then reads it back through a second context
 * and checks their count and average Note.
 */
using System.Data.Common;
using System.Data.SQLite;
using System.Linq;
using PresentationData;
using Xunit;

public class FormationTests
{
	[Fact]
	public void FormationReadsBackWithItsAvisLazyLoaded()
	{
		// Registers the SQLite provider under its name before any context is created.
		DbProviderFactories.RegisterFactory("System.Data.SQLite", SQLiteFactory.Instance);
		var formation = new Formation { Avis = { new Avis { Note = 3 }, new Avis { Note = 4 } } };
		using var db = new FormationAspMVCEntities();
		db.Formation.Add(formation);
		db.SaveChanges();
		// A fresh context reads the Avis back from the database, not from the first context's
		// tracked objects.
		var avis = new FormationAspMVCEntities().Formation.Find(formation.id).Avis;
		Assert.Equal(2, avis.Count);
		// Notes 3 and 4 average to 3.5.
		Assert.Equal(3.5, avis.Average(a => a.Note));
	}
}
