/*
 * Opens a new MainWindow modally, blocking the caller until it closes.
 */
namespace ShowModelPopup
{
  public class ModelPopUpViewModel
  {
    public void ShowModelPopUp()
    {
      MainWindow window = new MainWindow();
      window.ShowDialog();
    }
  }
}
