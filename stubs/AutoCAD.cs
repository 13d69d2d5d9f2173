// Stand-in for the few parts of AutoCAD's .NET API that the plug-in uses, since AutoCAD can't be had here.
using System;
using System.Windows;

namespace Autodesk.AutoCAD.Runtime
{
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    public class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices
{
    public static class Application
    {
        /// <summary>
        /// This stub just calls ShowDialog with no owner. AutoCAD's version makes the AutoCAD main
        /// window the owner of the dialog.
        /// </summary>
        public static bool? ShowModalWindow(Window formToShow)
        {
            return formToShow.ShowDialog();
        }
    }
}

namespace Autodesk.AutoCAD.DatabaseServices { }
namespace Autodesk.AutoCAD.Geometry { }
namespace Autodesk.AutoCAD.EditorInput { }
