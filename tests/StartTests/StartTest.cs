using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace ValnoRen.Tests;

/// <summary>
/// The start: App's StartupUri opens MainWindow, whose InitializeComponent loads its compiled view.
/// </summary>
public class StartTest
{
	[Fact]
	public void BuiltProgramCarriesMainWindowView()
	{
		var exe = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "ValnoRen.exe"));
		using var reader = new ResourceReader(exe.GetManifestResourceStream("ValnoRen.g.resources"));
		var keys = reader.Cast<DictionaryEntry>().Select(e => (string)e.Key);
		Assert.Contains("mainwindow.baml", keys);
	}
}
