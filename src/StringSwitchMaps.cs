/*
 * Declares six static string-to-integer lookup tables that are shared through the class.
 */
using System.Collections.Generic;

internal class StringSwitchMaps
{
	/// <summary>
	/// These have no initializers, so each map is null until something assigns it.
	/// </summary>
	internal static Dictionary<string, int> SwitchMap1;
	internal static Dictionary<string, int> SwitchMap2;
	internal static Dictionary<string, int> SwitchMap3;
	internal static Dictionary<string, int> SwitchMap4;
	internal static Dictionary<string, int> SwitchMap5;
	internal static Dictionary<string, int> SwitchMap6;
}
