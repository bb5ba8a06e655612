// Stand-in for ScriptHookVDotNet (v2 API): the script base class and the host's side that
// creates the scripts of an assembly and hands them keys and ticks. Not the real library.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace GTA
{
    public abstract class Script
    {
        public event EventHandler Tick;
        public event KeyEventHandler KeyDown;

        internal void RaiseTick()
        {
            Tick?.Invoke(this, EventArgs.Empty);
        }

        internal void RaiseKeyDown(KeyEventArgs e)
        {
            KeyDown?.Invoke(this, e);
        }
    }

    /// <summary>The host's side: what the game and ScriptHookVDotNet do for the scripts.</summary>
    public static class ScriptDomain
    {
        static readonly List<Script> scripts = new List<Script>();
        static readonly HashSet<Control> pressed = new HashSet<Control>();

        /// <summary>Starts a new game and creates every non-abstract Script class of the assembly, public or not.</summary>
        public static void Load(Assembly assembly)
        {
            scripts.Clear();
            pressed.Clear();
            Game.Player = new Player();
            World.Vehicles.Clear();
            foreach (Type type in assembly.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(Script).IsAssignableFrom(t)))
            {
                scripts.Add((Script)Activator.CreateInstance(type, true));
            }
        }

        public static void PressKey(Keys key)
        {
            foreach (Script script in scripts)
            {
                script.RaiseKeyDown(new KeyEventArgs(key));
            }
        }

        /// <summary>Holds the control down for the next tick.</summary>
        public static void PressControl(Control control)
        {
            pressed.Add(control);
        }

        public static void Tick()
        {
            foreach (Script script in scripts)
            {
                script.RaiseTick();
            }
            pressed.Clear();
        }

        internal static bool IsPressed(Control control)
        {
            return pressed.Contains(control);
        }
    }
}
