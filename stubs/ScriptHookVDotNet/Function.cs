// Stand-in for ScriptHookVDotNet's GTA.Native (v2 API): carries out, on the stand-in's peds,
// the three natives this mod calls. Not the real library.
using System;

namespace GTA.Native
{
    public enum Hash : ulong
    {
        GIVE_WEAPON_TO_PED = 0xBF0FD6E56C964FCB,
        ADD_WEAPON_COMPONENT_TO_PED = 0xD966D51AA5B28BB9,
        ADD_AMMO_TO_PED = 0x78F0424C34306220,
    }

    public sealed class InputArgument
    {
        readonly object value;

        InputArgument(object value)
        {
            this.value = value;
        }

        /// <summary>An int and a uint with the same 32 bits are the same hash.</summary>
        internal uint Hash => (uint)value;
        internal int Int => unchecked((int)(uint)value);
        internal Ped Ped => (Ped)value;

        public static implicit operator InputArgument(int value) => new InputArgument(unchecked((uint)value));
        public static implicit operator InputArgument(uint value) => new InputArgument(value);
        public static implicit operator InputArgument(bool value) => new InputArgument(value ? 1u : 0u);
        public static implicit operator InputArgument(Entity value) => new InputArgument(value);
    }

    public static class Function
    {
        public static void Call(Hash hash, params InputArgument[] arguments)
        {
            Ped ped = arguments[0].Ped;
            uint weaponHash = arguments[1].Hash;
            Weapon weapon;
            bool held = ped.Weapons.TryGetValue(weaponHash, out weapon);
            switch (hash)
            {
                case Hash.GIVE_WEAPON_TO_PED:
                    if (!held)
                    {
                        weapon = new Weapon();
                        ped.Weapons.Add(weaponHash, weapon);
                    }
                    weapon.Ammo += arguments[2].Int;
                    Console.WriteLine("[native] ped given weapon " + weaponHash + " with " + arguments[2].Int + " ammo");
                    break;
                case Hash.ADD_WEAPON_COMPONENT_TO_PED:
                    if (!held)
                    {
                        Console.WriteLine("[native] ped has no weapon " + weaponHash + ": component not fitted");
                        break;
                    }
                    weapon.Components.Add(arguments[2].Hash);
                    Console.WriteLine("[native] component 0x" + arguments[2].Hash.ToString("X8") + " fitted to weapon " + weaponHash);
                    break;
                case Hash.ADD_AMMO_TO_PED:
                    if (!held)
                    {
                        Console.WriteLine("[native] ped has no weapon " + weaponHash + ": ammo not added");
                        break;
                    }
                    weapon.Ammo += arguments[2].Int;
                    Console.WriteLine("[native] " + arguments[2].Int + " ammo added to weapon " + weaponHash + " (now " + weapon.Ammo + ")");
                    break;
            }
        }
    }
}
