/*
 * Drives the trailer mod's scripts headlessly. Each test sets the player's money, position and
 * heading, types menu controls and key names, then checks money, spawned vehicles, weapons and
 * captured notifications. GameTest redirects Console output and loads the scripts before each
 * test, and puts the original writer back on Dispose. Prices come from money differences, and an
 * item costing P is bought with P + 1 so that exactly 1 is left.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using MilitaryTrailer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MilitaryTrailer.Tests
{
    /// <summary>Starts the game with MilitaryTrailer.dll's scripts, as the host program does, and plays typed lines.</summary>
    public abstract class GameTest : IDisposable
    {
        protected const string Bought = "[notification] Agent 14: Have fun with your new toy";
        /// <summary>
        /// Kept so Dispose can put back the writer that was active before this test's constructor
        /// redirected it.
        /// </summary>
        readonly TextWriter console = Console.Out;
        readonly StringWriter screen = new StringWriter();

        protected GameTest()
        {
            // Redirected before the scripts load, so every notification they write lands in screen
            // and can be read through Screen.
            Console.SetOut(screen);
            ScriptDomain.Load(typeof(AgentTrailerScript).Assembly);
        }

        public void Dispose()
        {
            Console.SetOut(console);
        }

        protected string Screen => screen.ToString();
        protected Ped Player => Game.Player.Character;

        protected void Type(string lines)
        {
            // Words are split on single spaces, and each one is one press followed by one Tick, so
            // "F10 enter" needs two ticks.
            foreach (string word in lines.Split(' '))
            {
                switch (word)
                {
                    case "up": ScriptDomain.PressControl(GTA.Control.FrontendUp); break;
                    case "down": ScriptDomain.PressControl(GTA.Control.FrontendDown); break;
                    case "enter": ScriptDomain.PressControl(GTA.Control.FrontendAccept); break;
                    case "back": ScriptDomain.PressControl(GTA.Control.FrontendCancel); break;
                    // Any other word must be a Keys enum name such as "F10"; Enum.Parse throws on
                    // anything else.
                    default: ScriptDomain.PressKey((Keys)Enum.Parse(typeof(Keys), word)); break;
                }
                ScriptDomain.Tick();
            }
        }

        protected static string Down(int times)
        {
            // Down(3) gives "down down down", for reaching deeper list entries.
            return string.Join(" ", Enumerable.Repeat("down", times));
        }

        protected void AssertOneVehicle(int model, Vector3 position)
        {
            // Assert.Single fails on zero or on several vehicles, so this also checks that nothing
            // extra spawned.
            Vehicle vehicle = Assert.Single(World.GetAllVehicles());
            Assert.Equal(model, vehicle.Model.Hash);
            // Compares to 3 decimal places to allow for float rounding.
            Assert.Equal(position.X, vehicle.Position.X, 3);
            Assert.Equal(position.Y, vehicle.Position.Y, 3);
            Assert.Equal(position.Z, vehicle.Position.Z, 3);
        }
    }

    public class AgentTrailerScriptTests : GameTest
    {
        const uint PumpShotgunMk2 = 1432025498;

        [Fact]
        public void BuysWeaponizedVehicleAheadOfThePlayer()
        {
            // Money falls from 5000000 to 1450000, so this vehicle costs 3550000.
            Game.Player.Money = 5000000;
            Player.Position = new Vector3(100, 200, 30);
            Player.Heading = 180;

            Type("F10 enter enter enter");

            Assert.Equal(1450000, Game.Player.Money);
            // At heading 180 the vehicle appears 25 units along -Y from (100,200,30), which is
            // 175.
            AssertOneVehicle(1483171323, new Vector3(100, 175, 30));
            Assert.Contains(Bought, Screen);
        }

        [Fact]
        public void BuysArmouredVehicleFromVehicleHash()
        {
            Game.Player.Money = 1000000;

            Type("F10 enter down enter down enter");

            Assert.Equal(400000, Game.Player.Money);
            AssertOneVehicle(-1860900134, new Vector3(0, 25, 0));
            Assert.Contains(Bought, Screen);

            // Buying with 645001 leaves 1, so the entry one step up costs 645000.
            Game.Player.Money = 645001;
            Type("up enter");
            Assert.Equal(1, Game.Player.Money);
            Game.Player.Money = 2325001;
            Type(Down(11) + " enter");
            Assert.Equal(1, Game.Player.Money);
        }

        [Fact]
        public void BuysAirVehicle()
        {
            Game.Player.Money = 2000000;

            // This path costs 1750000 (2000000 - 250000), and the vehicle spawns 25 units along +Y
            // from the origin at heading 0.
            Type("F10 enter down down enter down down enter");

            Assert.Equal(250000, Game.Player.Money);
            AssertOneVehicle(788747387, new Vector3(0, 25, 0));
            Assert.Contains(Bought, Screen);

            Game.Player.Money = 1815001;
            Type(Down(18) + " enter");
            Assert.Equal(1, Game.Player.Money);
        }

        [Fact]
        public void BuysMiscVehicle()
        {
            Game.Player.Money = 500000;

            Type("F10 enter up enter down enter");

            Assert.Equal(5000, Game.Player.Money);
            AssertOneVehicle(-1912017790, new Vector3(0, 25, 0));
            Assert.Contains(Bought, Screen);
        }

        [Fact]
        public void BuysMk2Weapon()
        {
            Game.Player.Money = 100000;

            // A weapon costs 75000 (100000 - 25000) and comes with 999999 rounds.
            Type("F10 down enter enter enter enter");

            Assert.Equal(25000, Game.Player.Money);
            Assert.Equal(999999, Player.Weapons[PumpShotgunMk2].Ammo);
            Assert.Contains(Bought, Screen);

            Game.Player.Money = 35001;
            Type("back down enter enter");
            Assert.Equal(1, Game.Player.Money);
            Game.Player.Money = 35001;
            Type("back down enter enter");
            Assert.Equal(1, Game.Player.Money);
            // Together with the two 35000 purchases above, three separate weapons are now held.
            Assert.Equal(3, Player.Weapons.Count);
        }

        [Fact]
        public void BuysAttachmentForTheWeapon()
        {
            Game.Player.Money = 200000;

            Type("F10 down enter enter enter enter up up enter");

            // The attachment costs 45860 on top of the 75000 weapon.
            Assert.Equal(200000 - 75000 - 45860, Game.Player.Money);
            Assert.Equal(new uint[] { 0xAC42DF71 }, Player.Weapons[PumpShotgunMk2].Components);
            // Counting lines, not just checking Contains, proves that both the weapon and the
            // attachment each notified once.
            Assert.Equal(2, Screen.Split('\n').Count(l => l.Contains(Bought)));

            Game.Player.Money = 1000000;
            Type("back " + Down(7) + " enter enter " + Down(10) + " enter down enter");
            Assert.Equal(new uint[] { 0x3DECC7DA, 0xC304849A }, Player.Weapons[2024373456].Components);
            Type("back up enter enter " + Down(7) + " enter down enter");
            Assert.Equal(new uint[] { 0x8ED4BB70, 0x43FD595B }, Player.Weapons[3219281620].Components);
        }

        [Fact]
        public void BuysSpecialAmmunition()
        {
            Game.Player.Money = 200000;

            Type("F10 down enter enter enter enter down down enter");

            Assert.Equal(200000 - 75000 - 65200, Game.Player.Money);
            Weapon shotgun = Player.Weapons[PumpShotgunMk2];
            Assert.Equal(new uint[] { 0x9F8A1BF5 }, shotgun.Components);
            // The special ammunition adds 1000 rounds to the 999999 the weapon came with, and
            // costs 65200.
            Assert.Equal(999999 + 1000, shotgun.Ammo);
            Assert.Equal(2, Screen.Split('\n').Count(l => l.Contains(Bought)));
        }

        [Fact]
        public void RefusesWhenMoneyIsNotAbovePrice()
        {
            // Money equal to the 3550000 price is refused, so a purchase needs strictly more than
            // the price.
            Game.Player.Money = 3550000;
            Type("F10 enter enter enter");
            Assert.Equal(3550000, Game.Player.Money);
            Assert.Empty(World.GetAllVehicles());
            Assert.Contains("[notification] Agent 14: you do not have enought money to purchase this vehicle!", Screen);

            // 75000 equals the weapon price and is likewise refused, leaving no weapons.
            Game.Player.Money = 75000;
            Type("back back down enter enter enter enter");
            Assert.Equal(75000, Game.Player.Money);
            Assert.Empty(Player.Weapons);
            Assert.Contains("[notification] Agent 14: you do not have enought money to purchase this Weapon!", Screen);
        }

        [Fact]
        public void F10TogglesOnlyTheMainMenu()
        {
            Game.Player.Money = 10000000;

            // Pressing F10 while the menu is open must not reopen it or reset the path to a second
            // purchase.
            Type("F10 enter F10 enter enter");
            Assert.Single(World.GetAllVehicles());

            Type("back back F10 enter enter enter");
            Assert.Single(World.GetAllVehicles());
            // Only one charge of 3550000 was made across both sequences.
            Assert.Equal(6450000, Game.Player.Money);
        }
    }

    public class SecondTraderTests : GameTest
    {
        [Fact]
        public void F11SellsVehicleFromVehicleHash()
        {
            Game.Player.Money = 1000000;
            // At heading 90 the vehicle spawns 25 units along -X, at (-75,10,2).
            Player.Position = new Vector3(-50, 10, 2);
            Player.Heading = 90;

            Type("F11 down enter down enter");

            Assert.Equal(400000, Game.Player.Money);
            AssertOneVehicle(-1860900134, new Vector3(-75, 10, 2));
            Assert.Contains(Bought, Screen);

            Game.Player.Money = 645001;
            Type("up enter");
            Assert.Equal(1, Game.Player.Money);
            Game.Player.Money = 2325001;
            Type(Down(11) + " enter");
            Assert.Equal(1, Game.Player.Money);
            Game.Player.Money = 1815001;
            // 1815000 matches the price of the air vehicle bought through F10, reached here by a
            // different path.
            Type("back down enter " + Down(20) + " enter");
            Assert.Equal(1, Game.Player.Money);
        }
    }
}
