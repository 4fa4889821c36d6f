/// <summary>
/// On and off values for effects and music, numbered 0 to 3.
/// </summary>
public enum soundButtonType{
	FX_ON,
	FX_OFF,
	MUSIC_ON,
	MUSIC_OFF
};
