using static Strings.StringLookup;
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace ValnoRen;

/// <summary>
/// App
/// </summary>
public class App : Application
{
	/// <summary>
	/// InitializeComponent
	/// </summary>
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	[DebuggerNonUserCode]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public void InitializeComponent()
	{
		base.StartupUri = new Uri(ol99ukmDA(0), UriKind.Relative);
	}

	[STAThread]
	[DebuggerNonUserCode]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
	public static void Main()
	{
		App app = new App();
		app.InitializeComponent();
		app.Run();
	}
}
