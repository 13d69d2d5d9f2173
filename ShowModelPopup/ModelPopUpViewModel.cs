namespace ShowModelPopup
{
  public class ModelPopUpViewModel
  {
    public void ShowModelPopUP()
    {
      MainWindow window = new MainWindow();
      window.ShowDialog();
    }
  }
}
