// Stand-in for the engine's own types (not part of Program): only what the program's code uses.
using System;
namespace UnityEngine
{
    /// <summary>
    /// Three floats x, y, z in that order; the native player passes its address.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
    }

    /// <summary>
    /// Counts as true while it exists; here that is while it is not null.
    /// </summary>
    public class Object
    {
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }

    public class Transform : Object {}
}
