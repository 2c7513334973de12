/*
 * Three app lifecycle states: foreground, background, or killed.
 */
namespace AlreRel.Mobile.Droid
{
	public enum AppState
	{
		Foreground,
		Background,
		Killed
	}
}
