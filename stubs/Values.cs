// Stand-in for the Unity engine's value types and static services (Vector3, Color, Color32,
// ColorUtility, Mathf, Random, Time, Input, Application), as far as the game calls them.
using System;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero
        {
            get { return new Vector3(0, 0, 0); }
        }

        public static Vector3 one
        {
            get { return new Vector3(1, 1, 1); }
        }

        public float magnitude
        {
            get { return (float)Math.Sqrt(x * x + y * y + z * z); }
        }

        public Vector3 normalized
        {
            get { return magnitude > 0 ? this * (1 / magnitude) : zero; }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude;
        }

        public static float Dot(Vector3 a, Vector3 b)
        {
            return a.x * b.x + a.y * b.y + a.z * b.z;
        }

        public static Vector3 Cross(Vector3 a, Vector3 b)
        {
            return new Vector3(a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x);
        }

        public override string ToString()
        {
            return "(" + x.ToString("0.0") + ", " + y.ToString("0.0") + ", " + z.ToString("0.0") + ")";
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color red
        {
            get { return new Color(1, 0, 0, 1); }
        }

        public static Color white
        {
            get { return new Color(1, 1, 1, 1); }
        }

        public static implicit operator Color32(Color c)
        {
            return new Color32(Byte(c.r), Byte(c.g), Byte(c.b), Byte(c.a));
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
        }

        static byte Byte(float value)
        {
            return (byte)Math.Round(Mathf.Clamp01(value) * 255);
        }

        public override string ToString()
        {
            return "RGBA(" + r.ToString("0.000") + ", " + g.ToString("0.000") + ", " + b.ToString("0.000") + ", " + a.ToString("0.000") + ")";
        }
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public static class ColorUtility
    {
        public static string ToHtmlStringRGB(Color color)
        {
            Color32 c = color;
            return c.r.ToString("X2") + c.g.ToString("X2") + c.b.ToString("X2");
        }
    }

    public static class Mathf
    {
        public static float Abs(float f)
        {
            return Math.Abs(f);
        }

        public static float Clamp01(float value)
        {
            return Math.Max(0, Math.Min(1, value));
        }
    }

    public static class Random
    {
        static System.Random generator = new System.Random();

        /// <summary>
        /// Seeding gives a System.Random sequence, so the same seed yields other numbers than
        /// Unity's generator.
        /// </summary>
        public static void InitState(int seed)
        {
            generator = new System.Random(seed);
        }

        /// <summary>min included, max excluded.</summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : generator.Next(min, max);
        }

        public static float Range(float min, float max)
        {
            // max is never returned, since NextDouble stays below 1, unlike Unity, whose float
            // Range includes max.
            return min + (float)generator.NextDouble() * (max - min);
        }
    }

    public static class Time
    {
        public static float deltaTime
        {
            get { return Engine.deltaTime; }
        }

        public static float time
        {
            get { return Engine.time; }
        }
    }

    public static class Input
    {
        /// <summary>True in the frame after Engine.Press(name).</summary>
        public static bool GetKeyDown(string name)
        {
            // Any string is accepted, unlike Unity, which throws for an unknown key name.
            return Engine.keys.Contains(name);
        }
    }

    public static class Application
    {
        /// <summary>The program ends after this frame.</summary>
        public static void Quit()
        {
            if (!Engine.quit)
            {
                Engine.quit = true;
                Engine.Report("quit");
            }
        }
    }
}
