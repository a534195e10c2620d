// Stand-in for Unity.
namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        /// <summary>
        /// Unity exposes zero as a read-only property; here it is a writable field.
        /// </summary>
        public static Vector3 zero;

        public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3 {x = a.x + b.x, y = a.y + b.y, z = a.z + b.z};
    }
}
