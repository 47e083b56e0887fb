using static Strings.StringLookup;
using EO.WebEngine;
using EO.WebBrowser;
using EO.Wpf;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Diagnostics;
using System.Windows.Interop;
using System.Windows.Threading;
using EO.Base;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace ValnoRen;

/// <summary>
/// MainWindow.xaml dəyarəlandırılması
/// </summary>
public class MainWindow : Window, IComponentConnector
{
	private readonly DispatcherTimer _timer;

	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	internal WebControl WebControl;

	private bool _contentLoaded;

	private EO.WebEngine.Cookie cookie;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public MainWindow()
	{
		cookie = new EO.WebEngine.Cookie(ol99ukmDA(34), ol99ukmDA(58));
		InitializeComponent();
		EO.WebBrowser.Runtime.AddLicense(ol99ukmDA(126));

		_timer = new DispatcherTimer();

		_timer.Interval = TimeSpan.FromSeconds(15);
		_timer.Start ();
		_timer.Tick += Timer_Tick;

		Engine.Default.Options.AllowProprietaryMediaFormats();

		if (Debugger.IsAttached)
		{
			WebView.ShowDebugUI();
		}

		EO.Base.Runtime.EnableEOWP = true;
		WebControl.WebView.Url = ol99ukmDA(1378);
		WebControl.WebView.Engine.Start();
		WebControl.WebView.Engine.CookieManager.SetCookie(ol99ukmDA(1378), cookie);

		new WindowInteropHelper(this).EnsureHandle();
		LockScreenRecord();

	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void Timer_Tick(object sender, EventArgs e)
	{
		PreventScreenRecord();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void PreventScreenRecord()
	{
		//kill processes
		LockScreenRecord();
		Process[] wshot = Process.GetProcessesByName(ol99ukmDA(1452));
        foreach(var s in wshot)
            try
            {
                s.Kill();
            }
            catch (Exception)
            {
				MessageBox.Show(ol99ukmDA(1468), "",
				MessageBoxButton.OK, MessageBoxImage.Hand);
				Close();
            }
            finally
            {
                s.Dispose();
            }

	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private void LockScreenRecord()
	{
		var handle = new WindowInteropHelper(this).Handle;
		SetWindowDisplayAffinity(handle, 1);
		SetWindowDisplayAffinity(WebControl.WebView.Handle, 1);
	}

	[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
	public static extern uint SetWindowDisplayAffinity(IntPtr hwnd, uint dwAffinity);

	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	[DebuggerNonUserCode]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void InitializeComponent()
	{
		if (_contentLoaded)
		{
			return;
		}

		_contentLoaded = true;
		Uri resourceLocater = new Uri(ol99ukmDA(1550), UriKind.Relative);
		Application.LoadComponent(this, resourceLocater);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[DebuggerNonUserCode]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	[EditorBrowsable(EditorBrowsableState.Never)]
	void IComponentConnector.Connect(int connectionId, object target)
	{
		if (connectionId != 1)
		{
			_contentLoaded = true;
			return;
		}

		WebControl = (WebControl)target;
	}
}
