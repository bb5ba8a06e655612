// Stand-in for GTA V's entities and world as ScriptHookVDotNet (v2 API) shows them:
// positions, vehicles made in the world, and the weapons a ped is given. Not the real game.
using System;
using System.Collections.Generic;
using GTA.Math;

namespace GTA
{
    public abstract class Entity
    {
        public Vector3 Position { get; set; }
        /// <summary>Degrees, counter-clockwise from north (+Y).</summary>
        public float Heading { get; set; }

        public Vector3 GetOffsetInWorldCoords(Vector3 offset)
        {
            double angle = Heading * System.Math.PI / 180.0;
            float cos = (float)System.Math.Cos(angle);
            float sin = (float)System.Math.Sin(angle);
            return Position + new Vector3(offset.X * cos - offset.Y * sin, offset.X * sin + offset.Y * cos, offset.Z);
        }
    }

    public sealed class Weapon
    {
        public int Ammo { get; internal set; }
        public List<uint> Components { get; } = new List<uint>();
    }

    public sealed class Ped : Entity
    {
        /// <summary>The weapons the ped was given, by weapon hash.</summary>
        public Dictionary<uint, Weapon> Weapons { get; } = new Dictionary<uint, Weapon>();
    }

    public sealed class Vehicle : Entity
    {
        public Model Model { get; internal set; }
    }

    public struct Model
    {
        public Model(int hash)
        {
            Hash = hash;
        }

        public int Hash { get; }

        public static implicit operator Model(VehicleHash hash)
        {
            return new Model((int)hash);
        }
    }

    /// <summary>Each value is the game's hash of the lower-case model name.</summary>
    public enum VehicleHash : uint
    {
        Annihilator = 837858166,
        Buzzard = 788747387,
        Hydra = 970385471,
        Insurgent = 2434067162,
        Insurgent2 = 2071877360,
        Kuruma2 = 410882957,
        Lazer = 3013282534,
        Rhino = 782665360,
        Savage = 4212341271,
        Titan = 1981688531,
        Valkyrie = 2694714877,
    }

    public static class World
    {
        internal static readonly List<Vehicle> Vehicles = new List<Vehicle>();

        public static Vehicle CreateVehicle(Model model, Vector3 position)
        {
            Vehicle vehicle = new Vehicle { Model = model, Position = position };
            Vehicles.Add(vehicle);
            Console.WriteLine("[world] vehicle " + model.Hash + " created at " + position);
            return vehicle;
        }

        public static Vehicle[] GetAllVehicles()
        {
            return Vehicles.ToArray();
        }
    }
}
