// Example host: does AutoCAD's part, creating the plug-in and running its commands by name.
using System;
using System.Reflection;
using Autodesk.AutoCAD.Runtime;
using IssuewWithModelPopup;

namespace Host
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var scenario = new IssuewWithModelPopupScenario();
            scenario.Initialize();
            foreach (var name in args)
            {
                // Finds the first public method whose CommandMethod global name matches the
                // argument, ignoring case; methods without the attribute give null and never
                // match.
                var command = Array.Find(scenario.GetType().GetMethods(),
                    m => string.Equals(m.GetCustomAttribute<CommandMethodAttribute>()?.GlobalName, name, StringComparison.OrdinalIgnoreCase));
                if (command == null)
                    Console.WriteLine($"Unknown command \"{name}\".");
                else
                    command.Invoke(scenario, null);
            }
            // Runs once after every argument is handled; an exception thrown by a command escapes
            // as TargetInvocationException and skips this call.
            scenario.Terminate();
        }
    }
}
