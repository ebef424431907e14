/*
 * Defines records for places and characters, each of which adds itself to a shared static list
 * when constructed. A Location holds a name, type, coordinates and a ped's starting spot and
 * heading, and goes into Places.ListOfPlaces. A Person holds a display name, model name and
 * celebrity flag, and goes into People.ListOfPeople, which People fills with a fixed roster plus
 * one non-celebrity entry.
 */
using GTA;
using System;
using System.Collections.Generic;
using GTA.Math;
using GTA.Native;

public class Location
{
    public string Name = "";
    public LocationType Type;
    public Vector3 Coords = new Vector3(0, 0, 0);
    public Vector3 PedStart = new Vector3(0, 0, 0); //Where should ped be standing
    public int PedStartHDG = 0; //Which direction should the ped be facing if near

    /// <summary>
    /// The constructor never sets this, so it stays at the origin unless assigned afterwards.
    /// </summary>
    public Vector3 PedEnd = new Vector3(0,0,0); //Where should ped be meandering after cab, only interior needed
    /// <summary>
    /// Starts false, but the constructor parameter defaults to true, so a Location built without
    /// that argument is a valid destination.
    /// </summary>
    public bool isValidDestination = false;


    public Location(string n, Vector3 coord, LocationType t, Vector3 StartPos, int StartHeading, bool ValidAsDestination = true)
    {
        Name = n;
        Coords = coord;
        Type = t;
        PedStart = StartPos;
        PedStartHDG = StartHeading;
        isValidDestination= ValidAsDestination;

        // Every construction registers, so building the same place twice leaves two entries.
        Places.ListOfPlaces.Add(this);
    }
}

public sealed class People
{
    /// <summary>
    /// Must stay above the Person fields: static initializers run in textual order, and each Person
    /// constructor adds to this list, which would otherwise still be null.
    /// </summary>
    public static List<Person> ListOfPeople = new List<Person>();
    public static Person PoppyMitchell = new Person("Poppy Mitchell", "u_f_y_poppymich", true);
    public static Person PamelaDrake = new Person("Pamela Drake", "u_f_o_moviestar", true);
    public static Person MirandaCowan = new Person("Miranda Cowan", "u_f_m_miranda", true);
    public static Person AlDiNapoli = new Person("Al Di Napoli", "u_m_m_aldinapoli", true);
    public static Person MarkFostenburg = new Person("Mark Fostenburg", "u_m_m_markfost", true);
    public static Person WillyMcTavish = new Person("Willy McTavish", "u_m_m_willyfist", true);
    public static Person TylerDixon = new Person("Tyler Dixon", "ig_tylerdix", true);
    public static Person LazlowJones = new Person("Lazlow Jones", "ig_lazlow", true);
    public static Person IsiahFriedlander = new Person("Isiah Friedlander", "ig_drfriedlander", true);
    public static Person FabienLaRouche = new Person("Fabien LaRouche", "ig_fabien", true);
    public static Person PeterDreyfuss = new Person("Peter Dreyfuss", "ig_dreyfuss", true);
    public static Person KerryMcintosh = new Person("Kerry McIntosh", "ig_kerrymcintosh", true);
    public static Person JimmyBoston = new Person("Jimmy Boston", "ig_jimmyboston", true);
    public static Person MiltonMcIlroy = new Person("Milton McIlroy", "cs_milton", true);
    public static Person AnitaMendoza = new Person("Anita Mendoza", "csb_anita", true);
    public static Person HughHarrison = new Person("Hugh Harrison", "csb_hugh", true);
    public static Person ImranShinowa = new Person("Imran Shinowa", "csb_imran", true);
    public static Person SolomonRichards = new Person("Solomon Richards", "ig_solomon", true);
    public static Person AntonBeaudelaire = new Person("Anton Beaudelaire", "u_m_y_antonb", true);
    public static Person AbigailMathers = new Person("Abigail Mathers", "csb_abigail", true);
    public static Person ChrisFormage = new Person("Cris Formage", "cs_chrisformage", true);
    /// <summary>
    /// Has the celebrity flag off but is still added to ListOfPeople, so loops over that list meet
    /// it too.
    /// </summary>
    public static Person NonCeleb = new Person("", "", false);
}

public class Person
{
    public string Name = "";
    public string Model = "";
    public bool isCeleb = false;

    public Person(string n, string mdl, bool celeb)
    {
        Name = n;
        Model = mdl;
        isCeleb = celeb;

        People.ListOfPeople.Add(this);
    }
}
