/*
 * Main application window whose only code is a constructor that builds its content.
 */
using System.Windows;
using System.Windows.Media.Animation;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Automation;

namespace DemoBehaviors1
{
	/// <summary>
	/// Interaction logic for MainWindow.xaml
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			// Creates the controls declared in the window's XAML; without this call the window
			// shows empty.
			this.InitializeComponent();
		}
	}
}
