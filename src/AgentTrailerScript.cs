using System;
using GTA;
using NativeUI;
using System.Windows.Forms;

namespace MilitaryTrailer
{
    public partial class AgentTrailerScript : Script
    {
        MenuPool modMenuPool;
        UIMenu mainMenu;
        UIMenu vehicleMenu;
        UIMenu weaponsMenu;

        UIMenu MK2Pumpshotgun;
        UIMenu MK2SNSPistol;
        UIMenu MK2Revolver;
        UIMenu Mk2SpecialCarbine;
        UIMenu MK2Bullpup;
        UIMenu MK2MarksmanRifle;
        UIMenu MK2Pistol;
        UIMenu MK2SMG;
        UIMenu MK2LMG;
        UIMenu MK2Carbine;
        UIMenu MK2AssaultRifle;
        UIMenu MK2Sniper;

        public AgentTrailerScript()
        {
            modMenuPool = new MenuPool();
            mainMenu = new UIMenu("Agent 14", "Military Trailer");
            modMenuPool.Add(mainMenu);

            vehicleMenu = modMenuPool.AddSubMenu(mainMenu, "Vehicles");
            weaponsMenu = modMenuPool.AddSubMenu(mainMenu, "Weapons");
            SetupVehicles();
            SetupWeapons();

            Tick += OnTick;
            KeyDown += OnKeyDown;
        }

        void OnTick(object sender, EventArgs e)
        {
            modMenuPool.ProcessMenus();
        }

        void OnKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F10 && (mainMenu.Visible || !modMenuPool.IsAnyMenuOpen()))
            {
                mainMenu.Visible = !mainMenu.Visible;
            }
        }
    }
}
