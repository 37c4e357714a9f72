/*
 * Checks that MouseButtonDown in each of six namespaces gives values 0, 1 and 2 the names
 * MBD_LEFT, MBD_RIGHT and MBD_MIDDLE.
 */
using System;
using Xunit;

public class MouseButtonDownTests
{
	[Fact]
	public void EachMemberIsUnitysMouseButtonIndex()
	{
		string[] names = { "MBD_LEFT", "MBD_RIGHT", "MBD_MIDDLE" };
		foreach (string space in new[] { "BriraRia", "MellaLin", "SysaDex", "LorreTro", "NorvoVan", "NorvoRia" })
		{
			Type type = Type.GetType(space + ".MouseButtonDown");
			for (int index = 0; index < names.Length; index++)
			{
				// An undefined value yields null from Enum.GetName, which fails the comparison.
				Assert.Equal(names[index], Enum.GetName(type, index));
			}
		}
	}
}
