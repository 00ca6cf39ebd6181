// Stand-in for the host: the Unity engine's UnityEngine.RaycastHit2D, with only what src/ uses.
namespace UnityEngine
{
    public struct RaycastHit2D
    {
        // The collider that the ray hit, null when it hit nothing.
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }
}
