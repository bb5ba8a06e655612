// Small working replacement of NativeUI's MenuPool, written from this mod's calls.
using System;
using System.Collections.Generic;
using GTA;

namespace NativeUI
{
    public class MenuPool
    {
        readonly List<UIMenu> menus = new List<UIMenu>();
        UIMenu drawnMenu;
        int drawnSelection;

        public void Add(UIMenu menu)
        {
            menus.Add(menu);
        }

        /// <summary>Adds an item to the parent that opens a new child menu, and returns the child.</summary>
        public UIMenu AddSubMenu(UIMenu parent, string text)
        {
            UIMenuItem item = new UIMenuItem(text);
            parent.AddItem(item);
            UIMenu child = new UIMenu(parent.Title, text) { Parent = parent };
            parent.Children.Add(item, child);
            Add(child);
            return child;
        }

        public bool IsAnyMenuOpen()
        {
            return menus.Exists(menu => menu.Visible);
        }

        public void ProcessMenus()
        {
            UIMenu menu = menus.Find(m => m.Visible);
            if (menu != null)
            {
                if (Game.IsControlJustPressed(0, GTA.Control.FrontendUp))
                {
                    menu.Selected = (menu.Selected + menu.Items.Count - 1) % menu.Items.Count;
                }
                else if (Game.IsControlJustPressed(0, GTA.Control.FrontendDown))
                {
                    menu.Selected = (menu.Selected + 1) % menu.Items.Count;
                }
                else if (Game.IsControlJustPressed(0, GTA.Control.FrontendAccept))
                {
                    menu.Select();
                }
                else if (Game.IsControlJustPressed(0, GTA.Control.FrontendCancel))
                {
                    menu.GoBack();
                }
            }
            Draw(menus.Find(m => m.Visible));
        }

        void Draw(UIMenu menu)
        {
            if (menu == drawnMenu && (menu == null || menu.Selected == drawnSelection))
            {
                return;
            }
            drawnMenu = menu;
            if (menu == null)
            {
                return;
            }
            drawnSelection = menu.Selected;
            Console.WriteLine("== " + menu.Title + " - " + menu.Subtitle);
            for (int i = 0; i < menu.Items.Count; i++)
            {
                Console.WriteLine((i == menu.Selected ? " > " : "   ") + menu.Items[i].Text);
            }
        }
    }
}
