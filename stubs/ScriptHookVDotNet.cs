// Stand-in for ScriptHookVDotNet, the GTA V script host, which no registry serves and which
// cannot run here. It holds only what src/ uses: GTA.Math.Vector3, and one placeholder type so
// that the namespace GTA.Native exists.
namespace GTA.Math
{
    public struct Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }
    }
}

namespace GTA.Native
{
    /// <summary>Empty placeholder: lets <c>using GTA.Native;</c> resolve.</summary>
    public static class Function
    {
    }
}
