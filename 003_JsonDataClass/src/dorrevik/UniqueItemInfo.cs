/*
 * Ties a unique id to an item and an outlet, with a status. Item keeps a list of these.
 */
namespace JsonDataClass.dorrevik;

public class UniqueItemInfo
{
    public int Id { get; set; }
    public string ItemID { get; set; }
    public string OutletID { get; set; }
    public string UniqueID { get; set; }
    public string Status { get; set; }
}
