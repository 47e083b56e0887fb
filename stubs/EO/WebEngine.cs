// Stand-in for EO.WebEngine of the EO.WebBrowser library: no engine runs behind it.
using System.Collections.Generic;

namespace EO.WebEngine;

/// <summary>
/// A cookie, by name and value.
/// </summary>
public class Cookie
{
	private readonly string _name;

	private readonly string _value;

	public Cookie(string name, string value)
	{
		_name = name;
		_value = value;
	}
}

/// <summary>
/// Engine options; there are no media formats to allow.
/// </summary>
public class EngineOptions
{
	public void AllowProprietaryMediaFormats()
	{
	}
}

/// <summary>
/// Keeps the cookies it is given, by URL.
/// </summary>
public class CookieManager
{
	private readonly Dictionary<string, List<Cookie>> _cookies = new Dictionary<string, List<Cookie>>();

	public void SetCookie(string url, Cookie cookie)
	{
		if (!_cookies.TryGetValue(url, out var list))
		{
			_cookies[url] = list = new List<Cookie>();
		}

		list.Add(cookie);
	}
}

/// <summary>
/// The web engine; the stand-in has no browser process to start.
/// </summary>
public class Engine
{
	public static Engine Default { get; } = new Engine();

	public EngineOptions Options { get; } = new EngineOptions();

	public CookieManager CookieManager { get; } = new CookieManager();

	public void Start()
	{
	}
}
