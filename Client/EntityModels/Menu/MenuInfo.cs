using System.Collections.Generic;

namespace Client.EntityModels.Menu
{
    /// <summary>A tray menu item by its tag, with the items under it.</summary>
    public class MenuInfo
    {
        public string Tag { get; set; }
        public List<MenuInfo> Items { get; set; }
    }
}
