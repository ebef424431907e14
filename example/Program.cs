/*
 * Builds two sample places and one person without keeping references to them, then prints every
 * entry of the shared place and people lists.
 */
using System;
using GTA.Math;

new Location("Vinewood Bowl", new Vector3(686f, 577f, 130f), LocationType.Theater, new Vector3(690f, 580f, 130f), 160);
// The trailing false makes isValidDestination false, while the Vinewood Bowl above omits that
// argument and reports true.
new Location("Roadside", new Vector3(100f, -200f, 30f), LocationType.StreetSidePickup, new Vector3(102f, -198f, 30f), 90, false);
new Person("Jane Doe", "a_f_y_business_01", false);

foreach (Location place in Places.ListOfPlaces)
    Console.WriteLine($"{place.Name}: {place.Type} at ({place.Coords.X}, {place.Coords.Y}, {place.Coords.Z}), valid destination: {place.isValidDestination}");
foreach (Person person in People.ListOfPeople)
    Console.WriteLine($"{person.Name} [{person.Model}] celeb: {person.isCeleb}");
