// Stand-in for the Unity engine: only what src/PoseReflector.cs calls, math by System.Numerics.
global using Vector3 = System.Numerics.Vector3;
global using Quaternion = System.Numerics.Quaternion;

namespace UnityEngine;

public class MonoBehaviour
{
}

public class Transform
{
    public Vector3 position;
    public Quaternion rotation = Quaternion.Identity;
}

public static class Debug
{
    public static void LogWarning(object message) => System.Console.WriteLine(message);
}

public static class EngineMath
{
    extension(Vector3)
    {
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 forward => Vector3.UnitZ;
    }

    extension(Quaternion)
    {
        // Forward is +z; CreateWorld looks along -z.
        public static Quaternion LookRotation(Vector3 forward, Vector3 up) =>
            Quaternion.CreateFromRotationMatrix(System.Numerics.Matrix4x4.CreateWorld(default, -forward, up));

        public static Vector3 operator *(Quaternion q, Vector3 v) => Vector3.Transform(v, q);
    }
}
