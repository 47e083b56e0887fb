// Stand-in for EO.Wpf of the EO.WebBrowser library: an empty WPF control holding a web view.
using System.Windows.Controls;

namespace EO.Wpf;

/// <summary>
/// The WPF control that hosts a web view.
/// </summary>
public class WebControl : Control
{
	public EO.WebBrowser.WebView WebView { get; } = new EO.WebBrowser.WebView();
}
