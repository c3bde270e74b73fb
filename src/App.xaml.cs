/*
 * Starts the WPF app: Main creates App, sets MainWindow.xaml as startup window, then runs the
 * message loop.
 */
using System;
using System.Windows;
 
namespace WpfApplication2
{
	public partial class App : System.Windows.Application
	{
    	[System.Diagnostics.DebuggerNonUserCode()]
    	public void InitializeComponent()
    	{
    	this.StartupUri = new System.Uri("MainWindow.xaml", System.UriKind.Relative);
    	}
    	
    	[System.Diagnostics.DebuggerNonUserCode()]
    	[System.STAThreadAttribute()]
    	public static void Main()
    	{
    	        WpfApplication2.App app = new WpfApplication2.App();
    	        // Runs before Run so StartupUri is set when startup begins.
    	        app.InitializeComponent();
   	        app.Run();
    	}
	}
}
