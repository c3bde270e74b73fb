/*
 * Binds one observable string collection to a standard list and a Telerik list, and syncs Telerik
 * selection with focus.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Telerik.Windows.Controls;
using System.Collections.ObjectModel;

namespace WpfApplication2
{
	public partial class MainWindow : System.Windows.Window
	{
		public MainWindow()
		{
			ObservableCollection<string> lstItems  = new ObservableCollection<string>();
            lstItems.Add("Item 1");
            lstItems.Add("Item 2");
            lstItems.Add("Item 3");
            this.Items = lstItems;
			this.InitializeComponent();
            // Set after InitializeComponent, since the named lists exist only then.
            lstList.DataContext = this.Items;
            this.lstTelerikList.DataContext = this.Items;

		}
		public ObservableCollection<string> Items { get; set; } 

        private void OnChildGotFocus(object sender, RoutedEventArgs e)
        {
            // Selects in the Telerik list whatever the focused StackPanel holds as DataContext.
            this.lstTelerikList.SelectedItem = (sender as StackPanel).DataContext;
        }

	}
}
