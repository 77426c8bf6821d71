// Stand-in for the host program MainFormWithIterface.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace MainFormWithIterface
{
    public interface IDrawMethod
    {
        (string[] DrawType, Action<Dictionary<string, string>, Dictionary<string, double>, List<ulong>> DrawAction) DrawMethod();
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var pairs = args.Skip(1).Select(arg => arg.Split('=')).ToLookup(p => double.TryParse(p[1], out _));
            var d = pairs[true].ToDictionary(p => p[0], p => double.Parse(p[1]));
            var s = pairs[false].ToDictionary(p => p[0], p => p[1]);

            var draw = Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "DrawMethod_*.dll")
                .SelectMany(file => System.Reflection.Assembly.LoadFrom(file).GetTypes())
                .Where(typeof(IDrawMethod).IsAssignableFrom)
                .Select(type => ((IDrawMethod)Activator.CreateInstance(type)).DrawMethod())
                .FirstOrDefault(found => found.DrawType.Contains(args[0])).DrawAction;
            if (draw == null)
            {
                Console.WriteLine("No plug-in draws " + args[0]);
                return;
            }
            draw(s, d, new List<ulong>());
        }
    }
}
