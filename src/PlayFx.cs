/// <summary>
/// Fifteen effect identifiers, numbered implicitly from 0 in declaration order.
/// </summary>
public enum PlayFx {
	MATCHFX,
	SPECIALMATCH,
	SWITCHFX,
	DROPFX,
	BADMOVEFX,
	ARROWFX,
	STAR,
	RAINBOW,
	GAMEOVER,
	ROCKP,
	LOCKP,
	ICEP,
	SHADEDP,
	CONVERTSPEC,
	TREASURECOLLECTED,
}
