/*
 * Builds a vehicle shop inside a NativeUI menu. Four submenus are hung under vehicleMenu through
 * modMenuPool, each is filled with priced items, and each gets a single OnItemSelect handler. When
 * an item is picked, its submenu's handler matches it by reference against the captured locals and
 * checks Game.Player.Money against a hard-coded price. On success it takes the money, creates the
 * vehicle 25 units out from the player character and posts a notification; otherwise it posts a
 * refusal. Each price is written twice, once in the item label and once in the handler, and the
 * two are kept in step only by hand.
 */
using System;
using GTA;
using GTA.Math;
using GTA.Native;
using NativeUI;
using System.Windows.Forms;

namespace MilitaryTrailer
{
    public partial class AgentTrailerScript : Script
    {
		
        /// <summary>
        /// Wires every vehicle submenu and purchase handler in one pass and returns nothing; its
        /// whole effect lives on in the menu pool and in the event subscriptions. modMenuPool and
        /// vehicleMenu must already exist when it runs. A second call would add a second set of
        /// submenus and a second set of handlers, so it should run once during setup.
        /// </summary>
        private void SetupVehicles()
        {
            // AddSubMenu creates the child menu and attaches it both to vehicleMenu and to the
            // pool, so the pool handles these submenus along with the rest of the menus. The
            // string is only the entry title shown in vehicleMenu.
            var Military = modMenuPool.AddSubMenu(vehicleMenu, "Weaponized");
            // The four submenus are independent: each gets its own item list and its own handler
            // further down, so an item added to one submenu must be matched in that same submenu's
            // handler.
            var Armed = modMenuPool.AddSubMenu(vehicleMenu, "Armoured");
            var Airbasevehicles = modMenuPool.AddSubMenu(vehicleMenu, "Air");
            var Mis = modMenuPool.AddSubMenu(vehicleMenu, "misc");
			
			
            /*military*/
			var deluxo = new UIMenuItem("Deluxo: $3,550,000");
			// Each item is kept in a local because the handlers below capture these locals and
			// compare the selected item by reference, not by its text. Editing a label never
			// breaks a purchase, but the dollar figure in it is display only and does not set the
			// price that gets charged.
			Military.AddItem(deluxo);
			// Items appear in the order they are added, but the handlers ignore the index
			// argument, so reordering these lines only changes what the player sees.
			var oppress = new UIMenuItem("Oppressor: $2,650,000");Military.AddItem(oppress);
			var weaptampa = new UIMenuItem("Weaponized Tampa: $1,585,000");Military.AddItem(weaptampa);
			var dunefav = new UIMenuItem("Dune FAV : $850,000");Military.AddItem(dunefav);
			var ruiner2000 = new UIMenuItem("Ruiner 2000 : $4,320,000");Military.AddItem(ruiner2000);
			var rambuggy = new UIMenuItem("Ramp Buggy : $2,400,000");Military.AddItem(rambuggy);
			var phantomW = new UIMenuItem("Phantom Wedge : $1,920,000");Military.AddItem(phantomW);
			var aquablazer = new UIMenuItem("Aqua Blazer : $1,320,000");Military.AddItem(aquablazer);
			var turretedlimo = new UIMenuItem("Turreted Limo : $1,650,000");Military.AddItem(turretedlimo);
			/*Armed*/
			var insurgentpickup = new UIMenuItem("Insurgent Pickup: $645,000");Armed.AddItem(insurgentpickup);
			// The Armed list holds fourteen items, and its handler has one branch for each of
			// them. A new item needs both an AddItem call here and a matching branch in the Armed
			// handler, or selecting it silently does nothing.
			var insurgent = new UIMenuItem("Insurgent : $600,000");Armed.AddItem(insurgent);
			var akuruma = new UIMenuItem("Armoured Kuruma : $525,000");Armed.AddItem(akuruma);
			var nightshark = new UIMenuItem("Nightshark : $1,245,000");Armed.AddItem(nightshark);
			var rhino = new UIMenuItem("Rhino : $3,000,000");Armed.AddItem(rhino);
			var chernobog = new UIMenuItem("Chernobog : $2,490,000");Armed.AddItem(chernobog);
			var barrage = new UIMenuItem("Barrage : $1,595,000");Armed.AddItem(barrage);
			var boxville = new UIMenuItem("Armoured Boxville : $2,200,000");Armed.AddItem(boxville);
			var technical = new UIMenuItem("Technical : $950,000");Armed.AddItem(technical);
			var technicalAqua = new UIMenuItem("Technical Aqua : $1,120,000");Armed.AddItem(technicalAqua);
			var technicalCustom = new UIMenuItem("Technical Custom: $1,200,000");Armed.AddItem(technicalCustom);
			var apc = new UIMenuItem("APC: $2,325,000");Armed.AddItem(apc);
			var halfTrack = new UIMenuItem("Half Track: $1,695,000");Armed.AddItem(halfTrack);
			var Khanjali = new UIMenuItem("TM-02 Khanjali: $2,895,000 ");Armed.AddItem(Khanjali);
			/*airbase*/
			var Valkyrie = new UIMenuItem("Valkyrie : $2,850,000");Airbasevehicles.AddItem(Valkyrie);
			var Savage = new UIMenuItem("Savage: $1,950,000");Airbasevehicles.AddItem(Savage);
			var Buzzard = new UIMenuItem("Buzzard: $1,750,000");Airbasevehicles.AddItem(Buzzard);
			var hunter = new UIMenuItem("FH-1 Hunter : $3,100,000");Airbasevehicles.AddItem(hunter);
			var Akula = new UIMenuItem("Akula : $2,785,000");Airbasevehicles.AddItem(Akula);
			var Molatok = new UIMenuItem("V-65 Molatok : $3,600,000");Airbasevehicles.AddItem(Molatok);
			var Lazer = new UIMenuItem("P-996 LAZER : $6,500,000");Airbasevehicles.AddItem(Lazer);
			var hydra = new UIMenuItem("Hydra : $3,000,000");Airbasevehicles.AddItem(hydra);
			var pyro = new UIMenuItem("Pyro : $3,350,000 ");Airbasevehicles.AddItem(pyro);
			var Bombushka = new UIMenuItem("RM-10 Bombushka : $4,450,000 ");Airbasevehicles.AddItem(Bombushka);
			var Titan = new UIMenuItem("Titan : $2,000,000 ");Airbasevehicles.AddItem(Titan);
			var starling = new UIMenuItem("LF-22 Starling : $2,750,000 ");Airbasevehicles.AddItem(starling);
			var nokota = new UIMenuItem("P-45 Nokota : $1,995,000 ");Airbasevehicles.AddItem(nokota);
			var Havok = new UIMenuItem("Havok : $1,730,000 ");Airbasevehicles.AddItem(Havok);
			var Avengerjet = new UIMenuItem("Avenger : $3,450,000 ");Airbasevehicles.AddItem(Avengerjet);
			var Roguejet = new UIMenuItem("Rogue : $1,200,000  ");Airbasevehicles.AddItem(Roguejet);
			var Tulajet = new UIMenuItem("Tula : $3,890,000  ");Airbasevehicles.AddItem(Tulajet);
			var Ultralight = new UIMenuItem("Ultralight : $500,000  ");Airbasevehicles.AddItem(Ultralight);
			var Volatol = new UIMenuItem("Volatol : $2,800,000  ");Airbasevehicles.AddItem(Volatol);
			var Thrusterjet = new UIMenuItem("Thruster : $2,750,000  ");Airbasevehicles.AddItem(Thrusterjet);
			var Sparrow = new UIMenuItem("Sea Sparrow : $1,815,000  ");Airbasevehicles.AddItem(Sparrow);
			var annihilator = new UIMenuItem("Annihilator : $1,825,000");Airbasevehicles.AddItem(annihilator);
           
            /*miss*/

			var aaTrailer = new UIMenuItem("AA Trailer : $1,400,000");Mis.AddItem(aaTrailer);
			// Only two items live in the misc submenu, and both are bought through the same
			// check-charge-spawn pattern as the other submenus.
			var wastelander = new UIMenuItem("Wastelander : $495,000");Mis.AddItem(wastelander);

			
			// The handler receives the owning menu, the selected item and its index. Only item is
			// used. The separate if blocks do not chain with else, but at most one can match
			// because every local refers to a distinct object.
			Military.OnItemSelect += (sender, item, index) => 
			{
				// Every branch follows one shape: a strict money test, then the charge and the
				// spawn, then a notification. In this submenu the money is taken before the
				// vehicle is created.
				if (item == turretedlimo)
				{
					// The test is strictly greater-than, so a balance exactly equal to the price
					// is refused. With Money at 1,650,000 the check fails and only the refusal
					// notification appears; with 1,650,001 it passes. As a result, the balance
					// after any purchase is at least 1.
					if (Game.Player.Money > 1650000) 
                    { 
                    // Example: a balance of 2,000,000 drops to 350,000 here. The amount must match
                    // the 1,650,000 shown in the turretedlimo label, because nothing links the
                    // two.
                    Game.Player.Money -=1650000;
                    // The model is given as a raw hash and not as a VehicleHash member.
                    // GetOffsetInWorldCoords turns the local offset (0, 25, 0) into a world
                    // position relative to the character, so the spawn point follows where the
                    // character faces. The created vehicle is not kept, and the player is not put
                    // into it.
                    World.CreateVehicle(new Model(-114627507), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					// The success notification is posted only after both the charge and the spawn
					// call, so a refusal never shows it.
					UI.Notify("Agent 14: Have fun with your new toy");
					
                    } 
                   
					else 
					{ UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// Same pattern for the Deluxo. The price in the test, the amount deducted and the
				// label all read 3,550,000, and a change to one must be copied to the other two.
				if (item == deluxo)
				{
					if (Game.Player.Money > 3550000) 
                    { 
						Game.Player.Money -=3550000;
						World.CreateVehicle(new Model(1483171323), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
						UI.Notify("Agent 14: Have fun with your new toy");
                    } 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
                    
				}
				// The Oppressor branch charges 2,650,000 before the spawn, like every other branch
				// in the Military handler.
				if (item == oppress)
				{
					if (Game.Player.Money > 2650000) 
                    { Game.Player.Money -=2650000;
					World.CreateVehicle(new Model(884483972), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == weaptampa)
				{
					if (Game.Player.Money > 1585000) { Game.Player.Money -=1585000;
					World.CreateVehicle(new Model(-1210451983), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}
				if (item == dunefav)
				{
					if (Game.Player.Money > 850000) 
                    { Game.Player.Money -=850000;
					World.CreateVehicle(new Model(1897744184), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The Ruiner 2000 is the dearest item in this submenu. A player needs at least
				// 4,320,001 to get past the test and is left with at least 1 afterwards.
				if (item == ruiner2000)
				{
					if (Game.Player.Money > 4320000) 
                    { Game.Player.Money -=4320000;
					World.CreateVehicle(new Model(941494461), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == rambuggy)
				{
					if (Game.Player.Money > 2400000) { Game.Player.Money -=2400000;
					World.CreateVehicle(new Model(-312295511), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == phantomW)
				{
					if (Game.Player.Money > 1920000) 
                    { Game.Player.Money -=1920000;
					World.CreateVehicle(new Model(-1649536104), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}
				if (item == aquablazer)
				{
					if (Game.Player.Money > 1320000) 
                    { Game.Player.Money -=1320000;
					World.CreateVehicle(new Model(-1590337689), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0,25,0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
			};
            // The Armed handler uses the same reference matching as the Military one. Most of its
            // branches create the vehicle first and deduct the money second; only the insurgent
            // branch charges first.
            Armed.OnItemSelect += (sender, item, index) =>
            {
				if (item == insurgent)
				{
					// The insurgent branch deducts before spawning, as the Military branches do.
					// The final state is the same as in the other order as long as both calls
					// complete.
					if (Game.Player.Money > 600000) { Game.Player.Money -=600000;
					// VehicleHash members convert to Model, so World.CreateVehicle takes the enum
					// value here in place of a raw hash. The offset is the same 25 units used by
					// every branch.
					World.CreateVehicle(VehicleHash.Insurgent, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					UI.Notify("Agent 14: Have fun with your new toy");
						
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The insurgentpickup branch is listed first in the menu but second here. Its
				// position in this handler has no effect.
				if (item == insurgentpickup)
				{
					if (Game.Player.Money > 645000) 
                    { 
					// Here the vehicle is created before the money is taken. If the spawn call
					// throws, the deduction line is never reached and the balance is left
					// unchanged.
					World.CreateVehicle(VehicleHash.Insurgent2, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=645000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}

				// The armoured Kuruma, at 525,000, is the cheapest Armed item. A balance of
				// 525,001 passes the test and ends at 1.
				if (item == akuruma)
				{
					if (Game.Player.Money > 525000) 
                    {
					World.CreateVehicle(VehicleHash.Kuruma2, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=525000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// From this branch on, the Armed handler passes raw model hashes wherever no
				// VehicleHash member is used. Each branch then takes the price that matches its
				// label.
				if (item == nightshark)
				{
					if (Game.Player.Money > 1245000) 
                    { World.CreateVehicle(new Model(433954513), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1245000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}				if (item == rhino)
				{
					// The Rhino uses the VehicleHash enum. Its charge of 3,000,000 must equal the
					// label's $3,000,000.
					if (Game.Player.Money > 3000000) { World.CreateVehicle(VehicleHash.Rhino, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3000000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == chernobog)
				{
					if (Game.Player.Money > 2490000) { World.CreateVehicle(new Model(-692292317), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2490000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == barrage)
				{
					if (Game.Player.Money > 1595000) 
                    { World.CreateVehicle(new Model(-212993243), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1595000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The armoured Boxville charges 2,200,000 after the spawn, in the same
				// create-then-charge order as the branches around it.
				if (item == boxville)
				{
					if (Game.Player.Money > 2200000) { World.CreateVehicle(new Model(682434785), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2200000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == technical)
				{
					if (Game.Player.Money > 950000) { World.CreateVehicle(new Model(-2096818938), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=950000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == technicalAqua)
				{
					if (Game.Player.Money > 1120000) { World.CreateVehicle(new Model(1180875963), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1120000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == technicalCustom)
				{
					if (Game.Player.Money > 1200000) { World.CreateVehicle(new Model(1356124575), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1200000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The APC charges 2,325,000. The label text "APC: $2,325,000" is not parsed, so
				// the two numbers are linked only by hand.
				if (item == apc)
				{
					if (Game.Player.Money > 2325000) { World.CreateVehicle(new Model(562680400), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2325000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == halfTrack)
				{
					if (Game.Player.Money > 1695000) { World.CreateVehicle(new Model(-32236122), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1695000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The Khanjali label has a trailing space that only affects how it looks. The
				// price checked and charged here is 2,895,000.
				if (item == Khanjali)
				{
					if (Game.Player.Money > 2895000) { World.CreateVehicle(new Model(-1435527158), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2895000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}

            };
			// The Air handler follows the create-then-charge order in every branch. It mixes
			// VehicleHash members (Savage, Valkyrie, Buzzard, Annihilator, Lazer, Hydra, Titan)
			// with raw hashes for the rest.
			Airbasevehicles.OnItemSelect += (sender, item, index) =>
			{
				// The Savage test needs more than 1,950,000. A balance of 1,950,000 exactly gets
				// the refusal message.
				if (item == Savage)
				{
					if (Game.Player.Money > 1950000) { World.CreateVehicle(VehicleHash.Savage, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1950000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Valkyrie)
				{
					if (Game.Player.Money > 2850000) { World.CreateVehicle(VehicleHash.Valkyrie, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2850000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Buzzard)
				{
					if (Game.Player.Money > 1750000) { World.CreateVehicle(VehicleHash.Buzzard, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1750000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// Akula and the other raw-hash branches below build a new Model from the integer
				// on each purchase; no model object is cached between purchases.
				if (item == Akula)
				{
					if (Game.Player.Money > 2785000) { World.CreateVehicle(new Model(1181327175), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2785000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == hunter)
				{
					if (Game.Player.Money > 3100000) { World.CreateVehicle(new Model(-42959138), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3100000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == annihilator)
				{
					if (Game.Player.Money > 1825000) { World.CreateVehicle(VehicleHash.Annihilator, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1825000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Molatok)
				{
					if (Game.Player.Money > 3600000) { World.CreateVehicle(new Model(1565978651), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3600000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Lazer)
				{
					// The Lazer is the most expensive item in the shop. The test needs at least
					// 6,500,001, after which 6,500,000 is taken.
					if (Game.Player.Money > 6500000) { World.CreateVehicle(VehicleHash.Lazer, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=6500000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == hydra)
				{
					if (Game.Player.Money > 3000000) { World.CreateVehicle(VehicleHash.Hydra, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3000000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == pyro) 
				{
					if (Game.Player.Money > 3350000) { World.CreateVehicle(new Model(-1386191424), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3350000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}
				if (item == Bombushka)
				{
					if (Game.Player.Money > 4450000) { World.CreateVehicle(new Model(-32878452), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=4450000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}

				// The Titan charges exactly 2,000,000, so a player holding 2,000,000 cannot buy
				// it.
				if (item == Titan)
				{
					if (Game.Player.Money > 2000000) { World.CreateVehicle(VehicleHash.Titan, Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2000000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == starling)
				{
					if (Game.Player.Money > 2750000) { World.CreateVehicle(new Model(-1700874274), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2750000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == nokota)
				{
					if (Game.Player.Money > 1995000) { World.CreateVehicle(new Model(1036591958), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1995000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Havok)
				{
					if (Game.Player.Money > 1730000) { World.CreateVehicle(new Model(-1984275979), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1730000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Avengerjet)
				{
					if (Game.Player.Money > 3450000) { World.CreateVehicle(new Model(-2118308144), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3450000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Roguejet)
				{
					if (Game.Player.Money > 1200000) { World.CreateVehicle(new Model(-975345305), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1200000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Tulajet)
				{
					if (Game.Player.Money > 3890000) { World.CreateVehicle(new Model(1043222410), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=3890000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The Ultralight is the cheapest aircraft. A balance of 500,001 passes the test
				// and drops to 1 after the deduction.
				if (item == Ultralight)
				{
					if (Game.Player.Money > 500000) { World.CreateVehicle(new Model(-1763555241), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=500000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Volatol)
				{
					if (Game.Player.Money > 2800000) { World.CreateVehicle(new Model(447548909), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2800000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				if (item == Thrusterjet)
				{ 
					if (Game.Player.Money > 2750000) { World.CreateVehicle(new Model(1489874736), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=2750000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
				// The Sea Sparrow branch closes the Air handler. A new aircraft needs its own
				// branch added here, or selecting it does nothing.
				if (item == Sparrow)
				{
					if (Game.Player.Money > 1815000) { World.CreateVehicle(new Model(-726768679), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1815000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					
				}
			};
            // The misc handler matches only its two items. Selections from other submenus never
            // reach it, because each submenu raises its own OnItemSelect.
            Mis.OnItemSelect += (sender, item, index) =>
            {
				// The AA Trailer spawns at the same 25-unit offset as the drivable vehicles.
				// Nothing in this code attaches it to another vehicle.
				if (item == aaTrailer)
				{
					if (Game.Player.Money > 1400000) { World.CreateVehicle(new Model(-1881846085), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=1400000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}
				if (item == wastelander)
				{
					// The Wastelander, at 495,000, is the cheapest item overall. With 495,001 the
					// player can buy it and is left with 1.
					if (Game.Player.Money > 495000) { World.CreateVehicle(new Model(-1912017790), Game.Player.Character.GetOffsetInWorldCoords(new Vector3(0, 25, 0)));
					Game.Player.Money -=495000;
						UI.Notify("Agent 14: Have fun with your new toy");
					} 
                   
					else { UI.Notify("Agent 14: you do not have enought money to purchase this vehicle!"); }
					

				}
            };
			
        }
	}
}
