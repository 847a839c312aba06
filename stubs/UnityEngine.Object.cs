// Stand-in for UnityEngine.Object of the Unity engine, which cannot be had here.
// It holds only the operators that the AOT stubs reference. There is no native object
// behind it, so == compares the two references, != negates it, and the truth test is
// true for a reference that is not null.
namespace UnityEngine
{
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return (object)x == (object)y;
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return (object)exists != null;
        }
    }
}
