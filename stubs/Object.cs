// Stand-in for the host: the Unity engine's UnityEngine.Object, with only the operators that src/ uses.
// Unity's operators also count a destroyed object as null; nothing here destroys one.
#pragma warning disable CS0660, CS0661
namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object obj) => !ReferenceEquals(obj, null);
    }
}
