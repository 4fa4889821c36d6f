/// <summary>
/// Four direction values, fixed explicitly to integers 0 through 3.
/// </summary>
public enum Check{
	UP = 0,
	DOWN = 1,
	LEFT = 2,
	RIGHT = 3
};
