/*
 * Runs an in-game vehicle shop: F11 toggles a NativeUI menu that lists priced vehicles in four
 * submenus, and choosing an entry takes the price from the player's money and spawns that vehicle
 * in front of the player character. The constructor registers the root menu in a shared pool and
 * builds every submenu, item and handler through SetupVehicles. It then hooks the script's Tick
 * event so the pool draws and serves the menus, and KeyDown so F11 can show or hide the root. Each
 * submenu has one OnItemSelect handler that matches the chosen item against the locals created in
 * SetupVehicles and runs that item's purchase block. Each price is written twice, in the item's
 * label text and as an integer literal in its handler block, and nothing ties the two together.
 */
using System;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;

namespace MilitaryTrailer
{
    internal partial class Second_Trader : Script
    {
        /// <summary>
        /// Pool that owns every menu of this script. The root and each submenu made by AddSubMenu
        /// are registered here, so one ProcessMenus call per tick serves all of them and
        /// IsAnyMenuOpen can report on any of them.
        /// </summary>
        MenuPool modMenuPool = new MenuPool();
        /// <summary>
        /// Root menu, created by a field initializer and therefore existing before the constructor
        /// body runs. It holds no vehicles itself, only the four submenu entries that SetupVehicles
        /// adds, in the order Weaponized, Armoured, Air, misc.
        /// </summary>
        UIMenu vehicleMenu = new UIMenu("Military Trailer", "Vehicles");

        /// <summary>
        /// Runs once, when the script host creates the script. The root has to be in the pool
        /// before SetupVehicles calls AddSubMenu on it. All handlers are attached before any tick
        /// or key event can reach the menus.
        /// </summary>
        public Second_Trader()
        {
            // Registering the root is what lets ProcessMenus draw it and IsAnyMenuOpen see it.
            modMenuPool.Add(vehicleMenu);
            // Builds all submenus, items and selection handlers. It is called only here, once per
            // script instance.
            SetupVehicles();
            // Without this per-tick call none of the pool's menus is drawn or reacts to input, and
            // no OnItemSelect handler ever fires, so every purchase depends on it.
            Tick += (sender, e) => modMenuPool.ProcessMenus();
            // F11 has three cases. If the root is visible, it is hidden. If nothing from the pool
            // is open, the root is shown. If a submenu is open while the root is hidden, the
            // condition is false and the key is ignored, so F11 never opens the root on top of an
            // open submenu.
            KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.F11 && (vehicleMenu.Visible || !modMenuPool.IsAnyMenuOpen()))
                {
                    vehicleMenu.Visible = !vehicleMenu.Visible;
                }
            };
        }

        /// <summary>
        /// Creates four submenus under the root, fills each with items whose text shows a name and
        /// a price, then attaches one selection handler per submenu. The items are locals, not
        /// fields; the handler lambdas capture them and identify the chosen entry by comparing
        /// against them. Adding or removing a vehicle therefore means editing both its AddItem pair
        /// and its block in the matching handler.
        /// </summary>
        private void SetupVehicles()
        {
            //setup submenus 
            UIMenu gunrunning = modMenuPool.AddSubMenu(vehicleMenu, "Weaponized");
            // Each AddSubMenu call creates a child menu, adds an entry to the root that opens it,
            // and registers the child in the pool. The string passed becomes the text of that
            // entry.
            UIMenu armored = modMenuPool.AddSubMenu(vehicleMenu, "Armoured");
            UIMenu air = modMenuPool.AddSubMenu(vehicleMenu, "Air");
            // This is the last submenu; it holds two items, and its handler is the final one in
            // this method.
            UIMenu misc = modMenuPool.AddSubMenu(vehicleMenu, "misc");

            //weaponized
            UIMenuItem Deluxo = new UIMenuItem("Deluxo: $3,550,000");
            // Entries appear in a submenu in the order AddItem is called. The handler blocks need
            // not follow that order, because every block is tested on each selection.
            gunrunning.AddItem(Deluxo);

            UIMenuItem Oppressor = new UIMenuItem("Oppressor: $2,650,000");
            // The label is for display only. The amount actually checked and charged is the
            // literal in this item's handler block, 2,650,000 here, and the two must be kept equal
            // by hand.
            gunrunning.AddItem(Oppressor);

            UIMenuItem WeaponizedTampa = new UIMenuItem("Weaponized Tampa: $1,585,000");
            gunrunning.AddItem(WeaponizedTampa);

            // This label has a space before the colon, unlike the three above. Labels are free
            // text that nothing parses, so the spacing only changes what is shown.
            UIMenuItem DuneFav = new UIMenuItem("Dune FAV : $850,000");
            gunrunning.AddItem(DuneFav);

            UIMenuItem Ruiner2000 = new UIMenuItem("Ruiner 2000 : $4,320,000");
            // Highest price in this submenu. Because the handler's check is a strict greater-than,
            // a player needs at least 4,320,001 to buy it.
            gunrunning.AddItem(Ruiner2000);

            UIMenuItem RampBuggy = new UIMenuItem("Ramp Buggy : $2,400,000");
            gunrunning.AddItem(RampBuggy);

            UIMenuItem phantomW = new UIMenuItem("Phantom Wedge : $1,920,000");
            gunrunning.AddItem(phantomW);

            UIMenuItem AquaBlazer = new UIMenuItem("Aqua Blazer : $1,320,000");
            gunrunning.AddItem(AquaBlazer);
         
            // Added last, so it is the bottom entry of this submenu, but its handler block is the
            // first one tested. Where a block sits in the handler has no effect on which item it
            // serves.
            UIMenuItem TurretedLimo = new UIMenuItem("Turreted Limo : $1,650,000");
            gunrunning.AddItem(TurretedLimo);

            //armored 
            UIMenuItem insurgentPickup = new UIMenuItem("Insurgent Pickup: $645,000");
            // The Armoured submenu holds fourteen items. The pickup is listed first here, but its
            // handler block comes second, after the plain Insurgent.
            armored.AddItem(insurgentPickup);

            UIMenuItem insurgent = new UIMenuItem("Insurgent : $600,000");
            armored.AddItem(insurgent);

            UIMenuItem Kuruma = new UIMenuItem("Armoured Kuruma : $525,000");
            armored.AddItem(Kuruma);

            UIMenuItem nightshark = new UIMenuItem("Nightshark : $1,245,000");
            // Only some vehicles are spawned through a VehicleHash member. This one, like most in
            // this file, is spawned from a raw integer hash in its handler block.
            armored.AddItem(nightshark);

            UIMenuItem Rhino = new UIMenuItem("Rhino : $3,000,000");
            // Priced at 3,000,000, the same as the Hydra in the Air submenu. Both are bought
            // through the same strict comparison, so exactly 3,000,000 is not enough for either.
            armored.AddItem(Rhino);

            UIMenuItem Chernobog = new UIMenuItem("Chernobog : $2,490,000");
            armored.AddItem(Chernobog);

           

            UIMenuItem Barrage = new UIMenuItem("Barrage : $1,595,000");
            armored.AddItem(Barrage);

            UIMenuItem boxville = new UIMenuItem("Armoured Boxville : $2,200,000");
            armored.AddItem(boxville);

            UIMenuItem Technical1 = new UIMenuItem("Technical : $950,000");
            // The three Technical variants are separate locals, Technical1 to Technical3, each
            // with its own label, price and handler block. The numeric suffix is only part of the
            // name.
            armored.AddItem(Technical1);

            UIMenuItem Technical2 = new UIMenuItem("Technical Aqua : $1,120,000");
            armored.AddItem(Technical2);

            UIMenuItem Technical3 = new UIMenuItem("Technical Custom: $1,200,000");
            armored.AddItem(Technical3);

            UIMenuItem APC = new UIMenuItem("APC: $2,325,000");
            armored.AddItem(APC);

            UIMenuItem Halftrack = new UIMenuItem("Half Track: $1,695,000");
            armored.AddItem(Halftrack);

            UIMenuItem Khanjali = new UIMenuItem("TM-02 Khanjali: $2,895,000 ");
            // The label ends in a trailing space, which affects only how the entry is displayed;
            // the charged amount is the plain 2,895,000 in the handler.
            armored.AddItem(Khanjali);

            //air
            UIMenuItem Valkyrie = new UIMenuItem("Valkyrie : $2,850,000");
            // The Air submenu holds twenty-two items, the longest list. Its handler therefore runs
            // twenty-two comparisons on every selection.
            air.AddItem(Valkyrie);

            UIMenuItem Savage = new UIMenuItem("Savage: $1,950,000");
            air.AddItem(Savage);

            UIMenuItem buzzard = new UIMenuItem("Buzzard: $1,750,000");
            air.AddItem(buzzard);

            UIMenuItem hunter = new UIMenuItem("FH-1 Hunter : $3,100,000");
            air.AddItem(hunter);

            UIMenuItem Akula = new UIMenuItem("Akula : $2,785,000");
            air.AddItem(Akula);

            UIMenuItem molatok = new UIMenuItem("V-65 Molatok : $3,600,000");
            air.AddItem(molatok);

            UIMenuItem Lazer = new UIMenuItem("P-996 LAZER : $6,500,000");
            // Most expensive entry in the shop.
            air.AddItem(Lazer);

            UIMenuItem hydra = new UIMenuItem("Hydra : $3,000,000");
            air.AddItem(hydra);

            UIMenuItem pyro = new UIMenuItem("Pyro : $3,350,000 ");
            // Several labels from here down end in one or two spaces. They are shown exactly as
            // written and have no effect on pricing.
            air.AddItem(pyro);

            UIMenuItem Bombushka = new UIMenuItem("RM-10 Bombushka : $4,450,000 ");
            air.AddItem(Bombushka);

            UIMenuItem Titan = new UIMenuItem("Titan : $2,000,000 ");
            air.AddItem(Titan);

            UIMenuItem Starling = new UIMenuItem("LF-22 Starling : $2,750,000 ");
            air.AddItem(Starling);

            UIMenuItem Nokota = new UIMenuItem("P-45 Nokota : $1,995,000 ");
            air.AddItem(Nokota);

            UIMenuItem Havok = new UIMenuItem("Havok : $1,730,000 ");
            air.AddItem(Havok);

            UIMenuItem Avenger = new UIMenuItem("Avenger : $3,450,000 ");
            air.AddItem(Avenger);

            UIMenuItem Rogue = new UIMenuItem("Rogue : $1,200,000  ");
            air.AddItem(Rogue);

            UIMenuItem Tula = new UIMenuItem("Tula : $3,890,000  ");
            air.AddItem(Tula);

            UIMenuItem Ultralight = new UIMenuItem("Ultralight : $500,000  ");
            // Cheapest entry in the Air submenu at 500,000.
            air.AddItem(Ultralight);

            UIMenuItem Volatol = new UIMenuItem("Volatol : $2,800,000  ");
            air.AddItem(Volatol);

            UIMenuItem Thruster = new UIMenuItem("Thruster : $2,750,000  ");
            air.AddItem(Thruster);

            UIMenuItem Sparrow = new UIMenuItem("Sea Sparrow : $1,815,000  ");
            air.AddItem(Sparrow);

            UIMenuItem annihilator = new UIMenuItem("Annihilator : $1,825,000");
            // Added last, but its handler block sits in the middle of the Air handler, right after
            // the Hunter block.
            air.AddItem(annihilator);

            //misc
            UIMenuItem AATrailer = new UIMenuItem("AA Trailer : $1,400,000");
            // The misc submenu has only two items, matched by the last handler in this method.
            misc.AddItem(AATrailer);

            UIMenuItem Wastelander = new UIMenuItem("Wastelander : $495,000");
            misc.AddItem(Wastelander);

            // Runs for every selection in the Weaponized submenu, with the chosen item and its
            // index. The index is not used; the item is compared with each captured local in turn.
            // The blocks are separate if statements, not an else-if chain, so every comparison
            // runs, but each block tests a different local.
            gunrunning.OnItemSelect += (sender, item, index) =>
            {
                // Worked case for this block: with a balance of 2,000,000 the check passes, the
                // balance drops to 350,000 and a vehicle spawns. With exactly 1,650,000 the check
                // fails and only the refusal message appears.
                if (item == TurretedLimo)
                {
                    // Strict greater-than: the balance must exceed the price, so a purchase can
                    // never bring it to zero or below.
                    if (Game.Player.Money > 1650000)
                    {
                        // In this handler the money is taken before the vehicle is created, and
                        // the Insurgent block does the same. Every other block in the later
                        // handlers creates the vehicle first and charges after. Since the check
                        // has already passed, the order does not change the final balance.
                        Game.Player.Money = Game.Player.Money - 1650000;
                        // The Model is built from a raw integer hash. GetOffsetInWorldCoords turns
                        // the offset (0, 25, 0), given in the character's own frame, into a world
                        // position, so the vehicle appears 25 units along the character's local Y
                        // axis whichever way the character faces. The returned vehicle is not
                        // stored, and nothing else in this script refers to it.
                        World.CreateVehicle(new Model(-114627507), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        // Every successful purchase block shows this same confirmation text.
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        // On the refusal path only a notification is shown; neither the balance
                        // nor the world is changed.
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                 
                }
                #region Deluxo
                // The #region lines only group code for the editor and have no effect at run time.
                // Deluxo at 3,550,000: a balance of 4,000,000 ends at 450,000.
                if (item == Deluxo)
                {
                    if (Game.Player.Money > 3550000)
                    {
                        Game.Player.Money = Game.Player.Money - 3550000;
                        World.CreateVehicle(new Model(1483171323), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Oppressor
                // Oppressor at 2,650,000: a balance of exactly 2,650,000 is refused, while
                // 2,700,000 leaves 50,000.
                if (item == Oppressor)
                {
                   if (Game.Player.Money > 2650000)
                    {
                        Game.Player.Money = Game.Player.Money - 2650000;
                        World.CreateVehicle(new Model(884483972), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Weaponized Tampa
                // Tampa at 1,585,000: a balance of 1,600,000 passes and leaves 15,000.
                if (item == WeaponizedTampa)
                {
                    if (Game.Player.Money > 1585000)
                    {
                        Game.Player.Money = Game.Player.Money - 1585000;
                        World.CreateVehicle(new Model(-1210451983), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region DuneFav
                // Cheapest Weaponized entry at 850,000: a balance of 1,000,000 becomes 150,000.
                if (item == DuneFav)
                {
                    if (Game.Player.Money > 850000)
                    {

                        Game.Player.Money = Game.Player.Money - 850000;
                        World.CreateVehicle(new Model(1897744184), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Ruiner 2000
                // The check and the deduction both use 4,320,000. If the deducted figure were ever
                // larger than the checked one, the balance could go below zero, so both literals
                // must change together.
                if (item == Ruiner2000)
                {
                    if (Game.Player.Money > 4320000)
                    {
                        Game.Player.Money = Game.Player.Money - 4320000;
                        World.CreateVehicle(new Model(941494461), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Ramp Buggy
                // Ramp Buggy at 2,400,000: a balance of 2,500,000 leaves 100,000.
                if (item == RampBuggy)
                {
                    if (Game.Player.Money > 2400000)
                    {
                        Game.Player.Money = Game.Player.Money - 2400000;
                        World.CreateVehicle(new Model(-312295511), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Phantom Wedge
                // Phantom Wedge at 1,920,000: a balance of 1,920,000 is refused, while 1,920,001
                // leaves 1.
                if (item == phantomW)
                {
                    if (Game.Player.Money > 1920000)
                    {
                        Game.Player.Money = Game.Player.Money - 1920000;
                        World.CreateVehicle(new Model(-1649536104), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Aqua Blazer
                // This is the last block of the Weaponized handler. A chosen item that matches
                // none of the blocks makes the handler do nothing at all.
                if (item == AquaBlazer)
                {
                    if (Game.Player.Money > 1320000)
                    {
                        Game.Player.Money = Game.Player.Money - 1320000;
                        World.CreateVehicle(new Model(-1590337689), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
            };

            // Armoured handler, with one block for each of the fourteen items added above. Its
            // structure is the same as the Weaponized handler.
            armored.OnItemSelect += (sender, item, index) =>
            {
                #region Insurgent
                // Insurgent at 600,000. This block charges before creating, like the Weaponized
                // blocks and unlike the other thirteen blocks in this handler.
                if (item == insurgent)
                {
                    if (Game.Player.Money > 600000)
                    {
                        Game.Player.Money = Game.Player.Money - 600000;
                        // Spawns through the library's VehicleHash enum member rather than a raw
                        // integer hash. Either way CreateVehicle receives a Model, and the spawn
                        // offset is the same.
                        World.CreateVehicle(VehicleHash.Insurgent, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Insurgent Pickup
                // Pickup at 645,000. From here to the end of the handler the vehicle is created
                // before the balance is lowered.
                if (item == insurgentPickup)
                {
                    if (Game.Player.Money > 645000)
                    {
                        World.CreateVehicle(VehicleHash.Insurgent2, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 645000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Armoured Kuruma
                // Cheapest Armoured entry at 525,000: a balance of 600,000 leaves 75,000.
                if (item == Kuruma)
                {
                    if (Game.Player.Money > 525000)
                    {
                        World.CreateVehicle(VehicleHash.Kuruma2, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 525000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Nightshark
                // Back to a raw integer hash. Whether a block uses VehicleHash or a raw hash only
                // changes how the Model argument is formed.
                if (item == nightshark)
                {
                    if (Game.Player.Money > 1245000)
                    {
                        World.CreateVehicle(new Model(433954513), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1245000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Rhino
                // Rhino at 3,000,000: a balance of exactly 3,000,000 is refused, while 3,500,000
                // leaves 500,000.
                if (item == Rhino)
                {
                    if (Game.Player.Money > 3000000)
                    {
                        World.CreateVehicle(VehicleHash.Rhino, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3000000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Chernobog
                // Chernobog at 2,490,000: a balance of 2,500,000 passes and leaves 10,000.
                if (item == Chernobog)
                {
                    if (Game.Player.Money > 2490000)
                    {
                        World.CreateVehicle(new Model(-692292317), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2490000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Barrage
                // Barrage at 1,595,000: a balance of 1,600,000 leaves 5,000.
                if (item == Barrage)
                {
                    if (Game.Player.Money > 1595000)
                    {
                        World.CreateVehicle(new Model(-212993243), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1595000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Boxville 4
                // The region label and the local name differ; regions are only editor labels, and
                // only the comparison with the local decides which item this block serves.
                if (item == boxville)
                {
                    if (Game.Player.Money > 2200000)
                    {
                        World.CreateVehicle(new Model(682434785), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2200000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Technical
                // The three Technical blocks check and charge 950,000, 1,120,000 and 1,200,000
                // respectively, each against its own local. A balance of 1,000,000 can buy only
                // the first of them.
                if (item == Technical1)
                {
                    if (Game.Player.Money > 950000)
                    {
                        World.CreateVehicle(new Model(-2096818938), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 950000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Aqua Technical
                if (item == Technical2)
                {
                    if (Game.Player.Money > 1120000)
                    {
                        World.CreateVehicle(new Model(1180875963), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1120000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Custom Technical
                if (item == Technical3)
                {
                    if (Game.Player.Money > 1200000)
                    {
                        World.CreateVehicle(new Model(1356124575), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1200000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region APC
                // APC at 2,325,000: a balance of 2,500,000 leaves 175,000.
                if (item == APC)
                {
                    if (Game.Player.Money > 2325000)
                    {
                        World.CreateVehicle(new Model(562680400), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2325000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Half Track
                // Half Track at 1,695,000: a balance of exactly 1,695,000 is refused.
                if (item == Halftrack)
                {
                    if (Game.Player.Money > 1695000)
                    {
                        World.CreateVehicle(new Model(-32236122), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1695000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Khanjali
                // Last Armoured block.
                if (item == Khanjali)
                {
                    if (Game.Player.Money > 2895000)
                    {
                        World.CreateVehicle(new Model(-1435527158), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2895000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                  #endregion


            };

            // Air handler with twenty-two blocks. They are tested in a different order from the
            // list: Savage is tested first although Valkyrie is displayed first.
            air.OnItemSelect += (sender, item, index) =>
            {
                #region savage
                if (item == Savage)
                {
                    if (Game.Player.Money > 1950000)
                    {
                        // Savage, Valkyrie, Annihilator and Hydra spawn through VehicleHash
                        // members. Every other Air block uses a raw integer hash.
                        World.CreateVehicle(VehicleHash.Savage, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1950000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region valkyrie
                if (item == Valkyrie)
                {
                    if (Game.Player.Money > 2850000)
                    {
                        World.CreateVehicle(VehicleHash.Valkyrie, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2850000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Buzzard
                if (item == buzzard)
                {
                    if (Game.Player.Money > 1750000)
                    {
                        World.CreateVehicle(new Model(788747387), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1750000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Akula
                // Akula at 2,785,000: a balance of 3,000,000 leaves 215,000.
                if (item == Akula)
                {
                    if (Game.Player.Money > 2785000)
                    {
                        World.CreateVehicle(new Model(1181327175), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2785000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region FH-1 Hunter
                // Hunter at 3,100,000: a balance of 3,100,000 is refused, while 3,100,001 leaves
                // 1.
                if (item == hunter)
                {
                    if (Game.Player.Money > 3100000)
                    {
                        World.CreateVehicle(new Model(-42959138), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3100000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Annihilator
                // Annihilator is the last item in the list but is handled here, sixth in this
                // handler.
                if (item == annihilator)
                {
                    if (Game.Player.Money > 1825000)
                    {
                        World.CreateVehicle(VehicleHash.Annihilator, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1825000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region V-65 Molatok
                if (item == molatok)
                {
                    if (Game.Player.Money > 3600000)
                    {
                        World.CreateVehicle(new Model(1565978651), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3600000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region P-996 LAZER
                // Highest price in the shop. With exactly 6,500,000 the purchase is refused; with
                // 7,000,000 the balance ends at 500,000.
                if (item == Lazer)
                {
                    if (Game.Player.Money > 6500000)
                    {
                        World.CreateVehicle(new Model(-1281684762), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 6500000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region hydra
                // Hydra at 3,000,000 uses the same check and charge as the Rhino block in the
                // Armoured handler.
                if (item == hydra)
                {
                    if (Game.Player.Money > 3000000)
                    {
                        World.CreateVehicle(VehicleHash.Hydra, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3000000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region pyro
                if (item == pyro)
                {
                    if (Game.Player.Money > 3350000)
                    {
                        World.CreateVehicle(new Model(-1386191424), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3350000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Bombushka
                // Bombushka at 4,450,000: a balance of 5,000,000 leaves 550,000.
                if (item == Bombushka)
                {
                    if (Game.Player.Money > 4450000)
                    {
                        World.CreateVehicle(new Model(-32878452), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 4450000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Titan
                // Titan at 2,000,000: a balance of 2,000,000 is refused, while 2,000,001 leaves 1.
                if (item == Titan)
                {
                    if (Game.Player.Money > 2000000)
                    {
                        World.CreateVehicle(new Model(1981688531), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2000000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Starling
                // Starling and Thruster both cost 2,750,000, but each block checks its own local,
                // so only the chosen one is bought.
                if (item == Starling)
                {
                    if (Game.Player.Money > 2750000)
                    {
                        World.CreateVehicle(new Model(-1700874274), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2750000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Nokota
                if (item == Nokota)
                {
                    if (Game.Player.Money > 1995000)
                    {
                        World.CreateVehicle(new Model(1036591958), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1995000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Havok
                if (item == Havok)
                {
                    if (Game.Player.Money > 1730000)
                    {
                        World.CreateVehicle(new Model(-1984275979), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1730000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Avenger
                if (item == Avenger)
                {
                    if (Game.Player.Money > 3450000)
                    {
                        World.CreateVehicle(new Model(-2118308144), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3450000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Rogue
                // Rogue at 1,200,000, the same figure as the custom Technical in the Armoured
                // handler.
                if (item == Rogue)
                {
                    if (Game.Player.Money > 1200000)
                    {
                        World.CreateVehicle(new Model(-975345305), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1200000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Tula
                if (item == Tula)
                {
                    if (Game.Player.Money > 3890000)
                    {
                        World.CreateVehicle(new Model(1043222410), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 3890000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Ultralight
                // Cheapest Air entry at 500,000: a balance of 600,000 leaves 100,000.
                if (item == Ultralight)
                {
                    if (Game.Player.Money > 500000)
                    {
                        World.CreateVehicle(new Model(-1763555241), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 500000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Volatol
                if (item == Volatol)
                {
                    if (Game.Player.Money > 2800000)
                    {
                        World.CreateVehicle(new Model(447548909), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2800000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Thruster
                if (item == Thruster)
                {
                    if (Game.Player.Money > 2750000)
                    {
                        World.CreateVehicle(new Model(1489874736), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 2750000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
                #region Sea Sparrow
                // Last Air block. As in the other handlers, a selection that matches none of the
                // blocks changes nothing.
                if (item == Sparrow)
                {
                    if (Game.Player.Money > 1815000)
                    {
                        World.CreateVehicle(new Model(-726768679), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1815000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #endregion
            };

            // Misc handler with two blocks, following the same check, create, charge and notify
            // pattern as the Air handler.
            misc.OnItemSelect += (sender, item, index) =>
            {
                // AA Trailer at 1,400,000: a balance of 1,500,000 leaves 100,000. Only the second
                // block here is wrapped in a region.
                if (item == AATrailer)
                {
                    if (Game.Player.Money > 1400000)
                    {
                        World.CreateVehicle(new Model(-1881846085), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 1400000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                }
                #region Wastelander
                // Here the #endregion sits inside the if body rather than after it. Region markers
                // may appear anywhere and do not change which statements run.
                if (item == Wastelander)
                {
                    if (Game.Player.Money > 495000)
                    {

                        // Cheapest entry in the shop at 495,000: a balance of 500,000 leaves
                        // 5,000, and a balance of exactly 495,000 is refused.
                        World.CreateVehicle(new Model(-1912017790), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
                        Game.Player.Money = Game.Player.Money - 495000;
                        UI.Notify("Agent 14: Have fun with your new toy");
                    }
                    else
                    {
                        UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!");
                    }
                    #endregion
                }
            };
        }
    }
}
