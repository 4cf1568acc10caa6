using System.Collections.Generic;

namespace JsonDataClass.dorrevik;

/// <summary>
/// Represents outlet data containing a list of available outlets.
/// </summary>
public class OutletData
{
    /// <summary>
    /// Initializes a new instance of the OutletData class.
    /// </summary>
    public OutletData()
    {
        // Starts with an empty list so a new instance serialises as an empty array, not null; JSON
        // that sets null still replaces it.
        outlets = new List<Outlet>();
    }

    /// <summary>
    /// Gets or sets the list of outlets associated with this data set.
    /// </summary>
    public List<Outlet> outlets { get; set; }
}

/// <summary>
/// Represents an outlet with its unique identifier and name.
/// </summary>
public class Outlet
{
    /// <summary>
    /// Gets or sets the unique identifier for the outlet.
    /// </summary>
    public string id { get; set; }
    /// <summary>
    /// Gets or sets the name of the outlet.
    /// </summary>
    public string name { get; set; }
}
