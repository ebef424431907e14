/*
 * Checks the fixed People roster and its order, and that each newly built Person or Location keeps
 * its arguments and is appended to its shared list. It also pins the numeric values of
 * LocationType. Because the lists outlive each test, the tests locate new entries from the end of
 * the list or from a recorded count, never by absolute index.
 */
using System;
using System.Linq;
using GTA.Math;
using Xunit;

// One class: People.ListOfPeople and Places.ListOfPlaces are static and shared by every test.
public class ObjectsTests
{
    [Fact]
    public void RosterHoldsTheCelebritiesInDeclarationOrderThenNonCeleb()
    {
        Person[] roster =
        {
            People.PoppyMitchell, People.PamelaDrake, People.MirandaCowan, People.AlDiNapoli,
            People.MarkFostenburg, People.WillyMcTavish, People.TylerDixon, People.LazlowJones,
            People.IsiahFriedlander, People.FabienLaRouche, People.PeterDreyfuss, People.KerryMcintosh,
            People.JimmyBoston, People.MiltonMcIlroy, People.AnitaMendoza, People.HughHarrison,
            People.ImranShinowa, People.SolomonRichards, People.AntonBeaudelaire, People.AbigailMathers,
            People.ChrisFormage, People.NonCeleb
        };

        // Take(22) compares only the roster prefix, so entries appended later by other tests or
        // code don't affect this check.
        Assert.Equal(roster, People.ListOfPeople.Take(22));
        // Only the first 21 are celebrities with a non-empty name and model, and NonCeleb closes
        // the roster with empty strings and false.
        Assert.All(roster.Take(21), p => Assert.True(p.isCeleb && p.Name != "" && p.Model != ""));
        Assert.Equal(("Lazlow Jones", "ig_lazlow"), (People.LazlowJones.Name, People.LazlowJones.Model));
        Assert.Equal("csb_abigail", People.AbigailMathers.Model);
        Assert.Equal(("", "", false), (People.NonCeleb.Name, People.NonCeleb.Model, People.NonCeleb.isCeleb));
    }

    [Fact]
    public void PersonBuiltElsewhereJoinsAfterTheRoster()
    {
        var person = new Person("Jane Doe", "a_f_y_business_01", false);

        // Last() is the new person because xUnit runs the methods of one test class one after
        // another, never in parallel.
        Assert.Same(person, People.ListOfPeople.Last());
        Assert.Equal(("Jane Doe", "a_f_y_business_01", false), (person.Name, person.Model, person.isCeleb));
    }

    [Fact]
    public void LocationKeepsItsValuesAndJoinsPlacesEachTimeItIsBuilt()
    {
        // Recording the count first lets Skip(before) pick out exactly the two locations built
        // below.
        int before = Places.ListOfPlaces.Count;
        var bowl = new Location("Bowl", new Vector3(1, 2, 3), LocationType.Theater, new Vector3(4, 5, 6), 90);
        var kerb = new Location("Kerb", new Vector3(7, 8, 9), LocationType.StreetSidePickup, new Vector3(1, 1, 1), 180, false);

        Assert.Equal(new[] { bowl, kerb }, Places.ListOfPlaces.Skip(before));
        Assert.Equal(("Bowl", LocationType.Theater, new Vector3(1, 2, 3), new Vector3(4, 5, 6), 90),
            (bowl.Name, bowl.Type, bowl.Coords, bowl.PedStart, bowl.PedStartHDG));
        Assert.True(bowl.isValidDestination);
        Assert.False(kerb.isValidDestination);
        // No end point is passed to the constructor, and PedEnd is expected to stay the zero
        // vector.
        Assert.Equal(new Vector3(0, 0, 0), bowl.PedEnd);
    }

    [Fact]
    public void LocationTypeValuesRunFromZeroInDeclarationOrder()
    {
        // Range(0, 20) requires twenty members valued 0 to 19 in declaration order, so inserting
        // or reordering members fails here.
        Assert.Equal(Enumerable.Range(0, 20), Enum.GetValues(typeof(LocationType)).Cast<LocationType>().Select(t => (int)t));
        Assert.Equal(0, (int)LocationType.Residential);
        Assert.Equal(12, (int)LocationType.AirportDepart);
        Assert.Equal(19, (int)LocationType.StreetSidePickup);
    }
}
