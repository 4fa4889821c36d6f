/*
 * Three enums; Direction and DisableCondition both map reverse to -1, the neutral choice to 0 and
 * forward to 1.
 */
namespace AnimationOrTween
{
	public enum Direction
	{
		Reverse = -1,
		Toggle,
		Forward,
	}
	
	public enum DisableCondition
	{
		DisableAfterReverse = -1,
		DoNotDisable,
		DisableAfterForward,
	}
	
	public enum EnableCondition
	{
		DoNothing = 0,
		EnableThenPlay,
	}
}
