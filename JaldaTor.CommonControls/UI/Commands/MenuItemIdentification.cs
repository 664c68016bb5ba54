using System;
using Ac.Mui;

namespace JaldaTor.CommonControls.UI.Commands
{
    /// <summary>
    /// Instances come only from Create, as the constructor is private; hashing follows Uid so
    /// entries with the same Uid share a set or dictionary slot.
    /// </summary>
    public class MenuItemIdentification : IEquatable<MenuItemIdentification>
    {
        /// <summary>
        /// Fixed Uid shared by every ModifyGroup value, so separately built ones compare equal.
        /// </summary>
        public static string ModifyGroupUid = "C8F0A4C1-F6D5-45C3-8A71-389EAF8562D3";
        public string Uid { get; set; }

        public int Priority { get; set; }

        public string Name { get; set; }

        private MenuItemIdentification()
        {
        }

        public static MenuItemIdentification Create(string name, string id, int priority = 0)
        {
            return new MenuItemIdentification() {Name = name, Uid = id, Priority = priority};
        }

        public override bool Equals(object obj)
        {
            // Any object that is not a MenuItemIdentification becomes null here, so the typed
            // overload returns false.
            return Equals(obj as MenuItemIdentification);
        }

        public bool Equals(MenuItemIdentification other)
        {
            // Only Uid decides equality; Name and Priority are ignored. A null other yields false,
            // and two entries with null Uid match.
            return other != null && Uid == other.Uid;
        }

        public override int GetHashCode()
        {
            // A null Uid hashes to 0, which keeps this consistent with Equals matching two null
            // Uids.
            return Uid?.GetHashCode() ?? 0;
        }

        public int GetHashCode(MenuItemIdentification obj)
        {
            return Uid.GetHashCode();
        }

        /// <summary>
        /// Each access builds a new instance with a localized name and the highest priority.
        /// </summary>
        public static MenuItemIdentification ModifyGroup =>
            Create(Localization.GetString("labelModify", "Modify"), ModifyGroupUid, int.MaxValue);

        public static MenuItemIdentification CreateDummyGroup()
        {
            // A fresh GUID per call means no two dummy groups are ever equal.
            return Create("Dummy Group Test", Guid.NewGuid().ToString(), int.MaxValue);
        }
    }
}
