// Small working replacement of NativeUI, written from this mod's calls: menus, their items
// and submenus, driven by the frontend controls and drawn as text on the console.
using System.Collections.Generic;

namespace NativeUI
{
    public delegate void ItemSelectEvent(UIMenu sender, UIMenuItem selectedItem, int index);

    public class UIMenuItem
    {
        public UIMenuItem(string text)
        {
            Text = text;
        }

        internal string Text { get; }
    }

    public class UIMenu
    {
        internal readonly List<UIMenuItem> Items = new List<UIMenuItem>();
        internal readonly Dictionary<UIMenuItem, UIMenu> Children = new Dictionary<UIMenuItem, UIMenu>();
        internal UIMenu Parent;
        internal int Selected;

        public UIMenu(string title, string subtitle)
        {
            Title = title;
            Subtitle = subtitle;
        }

        internal string Title { get; }
        internal string Subtitle { get; }
        public bool Visible { get; set; }

        public event ItemSelectEvent OnItemSelect;

        public void AddItem(UIMenuItem item)
        {
            Items.Add(item);
        }

        internal void Select()
        {
            UIMenuItem item = Items[Selected];
            UIMenu child;
            if (Children.TryGetValue(item, out child))
            {
                Visible = false;
                child.Visible = true;
            }
            else
            {
                OnItemSelect?.Invoke(this, item, Selected);
            }
        }

        internal void GoBack()
        {
            Visible = false;
            if (Parent != null)
            {
                Parent.Visible = true;
            }
        }
    }
}
