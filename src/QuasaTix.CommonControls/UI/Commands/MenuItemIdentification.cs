/*
 * Describes a menu item or group by id, display name and priority, built only through Create
 * because the constructor is private. Equality and hashing use Uid alone, so instances with the
 * same id but different names or priorities count as one key in sets and dictionaries.
 */
using System;

namespace QuasaTix.CommonControls.UI.Commands;

public class MenuItemIdentification : IEquatable<MenuItemIdentification>
{
    public string Uid { get; set; }

    public static string ModifyGroupUid = "C8F0A4C1-F6D5-45C3-8A71-389EAF8562D3";
    
    public int Priority { get; set; }
    
    public string Name { get; set; }
    
    private MenuItemIdentification()
    {
        
    }

    public static MenuItemIdentification Create(string name, string id, int priority = 0)
    {
        return new MenuItemIdentification()
        {
            Name = name,
            Uid = id,
            Priority = priority
        };
    }

    public override bool Equals(object obj)
    {
        return Equals(obj as MenuItemIdentification);
    }

    public bool Equals(MenuItemIdentification other)
    {
        return other != null && string.Equals(Uid, other.Uid);
    }

    public override int GetHashCode()
    {
        // A null Uid hashes to 0, which matches Equals, since string.Equals treats two nulls as
        // equal.
        return Uid?.GetHashCode() ?? 0;
    }

    public int GetHashCode(MenuItemIdentification obj)
    {
        return obj.GetHashCode();
    }

    /// <summary>
    /// Each access builds a new instance, but all of them are equal by Uid.
    /// </summary>
    public static MenuItemIdentification ModifyGroup => Create(Ac.Mui.Localization.GetString("labelModify", "Modify"), ModifyGroupUid, int.MaxValue);

    public  static MenuItemIdentification CreateDummyGroup()
    {
        // A fresh Guid per call makes every dummy group unequal to any other.
        return Create("Dummy Group Test", Guid.NewGuid().ToString(), int.MaxValue);
    }
}
