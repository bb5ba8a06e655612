// Host program standing in for the game: loads the scripts of MilitaryTrailer.dll through the
// ScriptHookVDotNet stand-in, then turns console lines into frontend controls, keys and ticks.
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using GTA;

namespace ScriptHost
{
    static class Program
    {
        static void Main(string[] args)
        {
            ScriptDomain.Load(Assembly.LoadFrom(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MilitaryTrailer.dll")));
            Game.Player.Money = args.Length > 0 ? int.Parse(args[0]) : 0;
            Console.WriteLine("Money: $" + Game.Player.Money + ". Type a key (F10, F11, ...), up, down, enter, back or quit.");

            string line;
            while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
            {
                int money = Game.Player.Money;
                string word = line.Trim();
                Keys key;
                switch (word)
                {
                    case "up": ScriptDomain.PressControl(GTA.Control.FrontendUp); break;
                    case "down": ScriptDomain.PressControl(GTA.Control.FrontendDown); break;
                    case "enter": ScriptDomain.PressControl(GTA.Control.FrontendAccept); break;
                    case "back": ScriptDomain.PressControl(GTA.Control.FrontendCancel); break;
                    default:
                        if (Enum.TryParse(word, true, out key))
                        {
                            ScriptDomain.PressKey(key);
                        }
                        else
                        {
                            Console.WriteLine("Unknown key: " + word);
                        }
                        break;
                }
                ScriptDomain.Tick();
                if (Game.Player.Money != money)
                {
                    Console.WriteLine("Money: $" + Game.Player.Money);
                }
            }
        }
    }
}
