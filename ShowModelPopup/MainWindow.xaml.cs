/*
 * WPF window code-behind, where callers set the label text through UpdateLabel.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ShowModelPopup
{
  /// <summary>
  /// Interaction logic for MainWindow.xaml
  /// </summary>
  public partial class MainWindow : Window
  {
    public MainWindow()
    {
      // Must run first, because Label1 and the other XAML controls exist only after this call.
      InitializeComponent();
    }

    public void UpdateLabel(string text)
    {
      Label1.Content = text;
    }

    private void Button_Click(object sender, RoutedEventArgs e)
    {
      throw new Exception();
    }
  }
}
