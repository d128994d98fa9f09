using System;
using System.Drawing;
using System.Reflection;
using FlagGame3.Properties;

namespace FlagGame3.Example {

    // Prints the size of the flag that each name on the command line reads from Resources.
    internal static class Program {

        private static void Main(string[] args) {
            foreach (string name in args) {
                PropertyInfo property = typeof(Resources).GetProperty(name, BindingFlags.Static | BindingFlags.NonPublic);
                if (property == null || property.PropertyType != typeof(Bitmap)) {
                    Console.WriteLine(name + ": no flag of that name");
                    continue;
                }
                Bitmap flag = (Bitmap)property.GetValue(null);
                Console.WriteLine(name + ": " + flag.Width + "x" + flag.Height);
            }
        }
    }
}
