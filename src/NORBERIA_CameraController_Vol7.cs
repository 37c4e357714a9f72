/*
 * Declares one internal three-member enum in each of six namespaces; each is a separate type, so
 * converting between them needs a cast.
 */
using UnityEngine;

namespace BriraRia
{
	enum MouseButtonDown
	{
		/// <summary>
		/// Values 0, 1 and 2 match the button indices Unity's Input.GetMouseButton takes, so a cast
		/// to int can be passed there.
		/// </summary>
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}

namespace MellaLin
{
	enum MouseButtonDown
	{
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}

namespace SysaDex
{
	enum MouseButtonDown
	{
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}

namespace LorreTro
{
	enum MouseButtonDown
	{
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}

namespace NorvoVan
{
	enum MouseButtonDown
	{
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}

namespace NorvoRia
{
	/// <summary>
	/// Same values as the other five copies.
	/// </summary>
	enum MouseButtonDown
	{
		MBD_LEFT	= 0,
		MBD_RIGHT	= 1,
		MBD_MIDDLE	= 2
	};
}
