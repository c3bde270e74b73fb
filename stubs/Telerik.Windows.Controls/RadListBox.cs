// Stand-in for the vendor's RadListBox: the vendor's control library is served by no package
// registry here. It is a plain ListBox, which gives all that the window uses (ItemsSource,
// ItemTemplate, DataContext, SelectedItem); replace it with a reference to the real library.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
	public class RadListBox : ListBox
	{
	}
}
