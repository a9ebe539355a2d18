// Stand-in for the Unity engine, which can't be had here: only the members the scripts call.
using System.Numerics;

namespace UnityEngine;

public class MonoBehaviour {
    public Transform transform;
}

public class Transform {
    public Light light;
    public Quaternion rotation = Quaternion.Identity;
    public void Rotate(Vector3 axis, float angle) =>
        rotation *= Quaternion.CreateFromAxisAngle(new(axis.x, axis.y, axis.z), angle * float.Pi / 180);
}

public class Light {
    public bool enabled = true;
}

public struct Vector3 {
    public float x, y, z;
    public static Vector3 right => new() { x = 1 };
    public static Vector3 up => new() { y = 1 };
}

public static class Time {
    public static float time, deltaTime;
}
