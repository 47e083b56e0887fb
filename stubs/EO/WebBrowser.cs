// Stand-in for EO.WebBrowser of the EO.WebBrowser library: nothing is rendered.
using System;
using EO.WebEngine;

namespace EO.WebBrowser;

/// <summary>
/// The library's licence check: the stand-in accepts no key and records none.
/// </summary>
public static class Runtime
{
	public static void AddLicense(string key)
	{
	}
}

/// <summary>
/// A web view that keeps its URL; it has no native window.
/// </summary>
public class WebView
{
	public static void ShowDebugUI()
	{
	}

	public string Url { get; set; }

	public Engine Engine { get; } = Engine.Default;

	public IntPtr Handle => IntPtr.Zero;
}
