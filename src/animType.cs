/// <summary>
/// Fifteen animation kinds, numbered implicitly from 0 in declaration order.
/// </summary>
public enum animType {
	GLOBALDESTROY,
	NOMOREMOVES,
	ARROWH,
	ARROWV,
	ARROWVH,
	ARROWTX,
	STAR,
	RAINBOW,
	BOMB,
	ROCKHIT,
	LOCKHIT,
	ICEHIT,
	SHADEHIT,
	CONVERTSPEC,
	TREASURECOLLECTED
};
