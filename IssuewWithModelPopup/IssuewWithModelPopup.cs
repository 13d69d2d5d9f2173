/*
 * Registers two AutoCAD commands that each open a window from ShowModelPopup: one calls the view
 * model's own ShowModelPopUp method, the other hands a new MainWindow to AutoCAD's
 * ShowModalWindow.
 */
using System;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.EditorInput;
using System.Windows;
using ShowModelPopup;

namespace IssuewWithModelPopup
{
    public class IssuewWithModelPopupScenario : Autodesk.AutoCAD.Runtime.IExtensionApplication
    {
        #region IExtensionApplication Members

        public void Initialize()
        {
        }

        public void Terminate()
        {

        }

        private void RibbonBeginQuit(object sender, EventArgs e)
        {

        }
        [CommandMethod("ShowModelPopUp")]
        public void ShowModelPopUp()
        {
            new ModelPopUpViewModel().ShowModelPopUp();
        }

        [CommandMethod("ShowAutoCADModelPopUp")]
        public void ShowAutoCADModelPopUp()
        {
            // AutoCAD's ShowModalWindow shows the window modally, so this command returns only
            // after the window closes.
            Autodesk.AutoCAD.ApplicationServices.Application.ShowModalWindow(new ShowModelPopup.MainWindow());
        }


        #endregion
    }



   


}
