/// <summary>
/// Names kinds of places, numbered from zero in declaration order, so reordering members changes
/// their integer values.
/// </summary>
public enum LocationType
{
    Residential, Entertainment, Shopping, Restaurant, FastFood,
    Bar, Theater, StripClub, Sport, HotelLS, MotelLS, MotelBC,
    AirportDepart, AirportArrive, Religious, Media, School,
    Office, Factory, StreetSidePickup
}
