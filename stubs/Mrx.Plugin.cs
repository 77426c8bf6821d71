// Stand-in for the Mrx CAD plug-in API: prints each call instead of drawing.
using static System.Console;

namespace Mrx.Plugin
{
    public struct Point
    {
        private readonly (double, double, double) coordinates;

        public Point(double x, double y, double z) => coordinates = (x, y, z);

        public override string ToString() => coordinates.ToString();
    }

    public static class CCreateObject
    {
        private static ulong lastId;

        public static ulong CreateCircle(Point center, double radius)
        {
            WriteLine($"CreateCircle {center} {radius} -> {++lastId}");
            return lastId;
        }

        public static ulong LoftSolid(ref ulong firstId, int count)
        {
            WriteLine($"LoftSolid {firstId} {count} -> {++lastId}");
            return lastId;
        }

        public static void ObjectDelete(ulong id) => WriteLine($"ObjectDelete {id}");

        public static void ObjectMove(ulong id, Point from, Point to) => WriteLine($"ObjectMove {id} {from} {to}");
    }

    public static class Tools
    {
        public static void AddXData(ulong id, string key, string value) => WriteLine($"AddXData {id} {key} {value}");

        public static void SetObjectColor(ulong id, byte r, byte g, byte b) => WriteLine($"SetObjectColor {id} {r} {g} {b}");
    }
}
