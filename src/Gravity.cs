/// <summary>
/// Four direction values fixed to 0 through 3, matching Check's layout.
/// </summary>
public enum Gravity{
	UP = 0,
	DOWN = 1,
	LEFT = 2,
	RIGHT = 3
};
