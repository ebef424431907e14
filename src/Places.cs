using System.Collections.Generic;

public sealed class Places
{
    /// <summary>
    /// Each Location constructor adds itself here; callers build their own Locations.
    /// </summary>
    public static List<Location> ListOfPlaces = new List<Location>();
}
