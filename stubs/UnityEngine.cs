// A plain stand-in for the Unity engine, which this machine lacks: only the members used here.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 forward => new(0, 0, 1);
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 right => new(1, 0, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public class Transform
{
    public Vector3 localEulerAngles;

    public void Rotate(Vector3 eulers) =>
        localEulerAngles = new(localEulerAngles.x + eulers.x, localEulerAngles.y + eulers.y, localEulerAngles.z + eulers.z);
}

public class MonoBehaviour
{
    public Transform transform { get; } = new();
}

public static class Time
{
    public static float deltaTime;
}
