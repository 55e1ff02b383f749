// A stand-in for the engine: the part of UnityEngine.Object that the scripts call.
namespace UnityEngine
{
#pragma warning disable CS0660, CS0661
    /// <summary>
    /// The base of every object the engine holds. Two nulls compare equal, and null converts to false.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }
    }
#pragma warning restore CS0660, CS0661
}
