// Stand-in for GTA V as ScriptHookVDotNet (v2 API) shows it: the player, the frontend
// controls and notifications, kept in a small world of its own. Not the real game.
using System;

namespace GTA
{
    public enum Control
    {
        FrontendDown = 187,
        FrontendUp = 188,
        FrontendAccept = 201,
        FrontendCancel = 202,
    }

    public static class Game
    {
        public static Player Player { get; internal set; } = new Player();

        public static bool IsControlJustPressed(int inputGroup, Control control)
        {
            return ScriptDomain.IsPressed(control);
        }
    }

    public sealed class Player
    {
        public int Money { get; set; }
        public Ped Character { get; } = new Ped();
    }

    public static class UI
    {
        public static void Notify(string message)
        {
            Console.WriteLine("[notification] " + message);
        }
    }
}
