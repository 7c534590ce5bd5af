// A stand-in for the Unity engine with just what src/ calls, where a script is its own game object.
global using System.Numerics;
global using UnityEvent = System.Action;
using static System.Reflection.BindingFlags;

namespace UnityEngine.Events { }

class SerializeField : System.Attribute { }

enum Color { red }

public class MonoBehaviour
{
    public object gameObject => this;
    public MonoBehaviour transform => this;
    public Vector3 localScale;
    /// <summary>
    /// Does nothing in this stub, whereas Unity destroys the object after t seconds.
    /// </summary>
    public static void Destroy(object obj, float t) { }

    public void Send(string message, params (string, object)[] fields)
    {
        foreach (var (name, value) in fields)
            GetType().GetField(name, Instance | NonPublic).SetValue(this, value);
        GetType().GetMethod(message, Instance | NonPublic).Invoke(this, null);
    }
}

static class Gizmos
{
    public static Color color;
    /// <summary>
    /// Prints a line instead of drawing, unlike Unity's scene-view gizmo.
    /// </summary>
    public static void DrawWireCube(Vector3 center, Vector3 size) => System.Console.WriteLine($"{color} cube {center} {size}");
}

static class Maths
{
    extension(Vector3)
    {
        public static Vector3 one => Vector3.One;
        public static Vector3 up => Vector3.UnitY;
        public static Vector3 forward => Vector3.UnitZ;
    }

    extension(Quaternion)
    {
        public static Quaternion AngleAxis(float angle, Vector3 axis) => Quaternion.CreateFromAxisAngle(axis, float.DegreesToRadians(angle));
        public static Vector3 operator *(Quaternion q, Vector3 v) => Vector3.Transform(v, q);
    }
}
