// Stand-in for Unity: what clock.cs uses; a rotation keeps its angle about z.
namespace UnityEngine {
    public class MonoBehaviour {}
    public class Transform { public Quaternion localRotation; }
    public record struct Quaternion (float z) {
        public static Quaternion Euler (float x, float y, float z) => new (z);
    }
}
