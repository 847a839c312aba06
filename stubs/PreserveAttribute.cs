// Stand-in for UnityEngine.Scripting.PreserveAttribute of the Unity engine, which cannot be
// had here. A plain attribute with the default usage: one use per target, as in Unity.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
