// Stand-in for Unity, which does not run here: with no mouse attached, no button is held.
namespace UnityEngine
{
	static class Input
	{
		public static bool GetMouseButton(int button)
		{
			return false;
		}
	}
}
