using System.Diagnostics;
using System.Resources;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.Globalization;
using System.ComponentModel;

namespace ValnoRen.Properties;

/// <summary>
///   Lokallaşdrılmış sətirləri axtarmaq və s. üçün kodlaşdırılmış gücləndirilmiş resurs sinfi.
/// </summary>
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[DebuggerNonUserCode]
internal class Resources
{
	private static ResourceManager resourceMan;

	private static CultureInfo resourceCulture;

	[MethodImpl(MethodImplOptions.NoInlining)]
	internal Resources()
	{
	}

	/// <summary>
	///   Bu lokallaşdırılmış siniflərlə istifadə ediləcək ümumi CurrentUICulture xassəsinin həddini və ya onların üzərində işləyəcəyi 
	///   resursları daxil edir.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static ResourceManager ResourceManager
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			if (resourceMan == null)
			{
				resourceMan = new ResourceManager("ValnoRen.Properties.Resources", typeof(Resources).Assembly);
			}
			return resourceMan;
		}
	}

	/// <summary>
	///   Ümumi Cari UICulture xassəsini bu kimi istifadə etmək üçün, həddini bu güclü yazılmış sinfi istifadə edən 
	///   bütün  resurs axtarış  yoxlamalarından əvəz edin.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static CultureInfo Culture
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return resourceCulture;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			resourceCulture = value;
		}
	}
}
