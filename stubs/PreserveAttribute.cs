// Stand-in for the host: the Unity engine's mark that keeps a member from code stripping.
namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}
