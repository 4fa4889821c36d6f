/// <summary>
/// Six values, NONE at 0 and the other five numbered 1 through 5.
/// </summary>
public enum PowerType {
	NONE = 0,
	POWH = 1,
	POWV = 2,
	POWT = 3,
	POW5 = 4,
	POW6 = 5,
}
