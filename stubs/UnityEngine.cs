// Stand-in for the Unity engine (UnityEngine), with only what src/ uses: the game builds against the real engine.
namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        /// <summary>
        /// Assignable here, unlike Unity's read-only property.
        /// </summary>
        public static Color black = new Color(0, 0, 0);

        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            a = 1f;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }
}
