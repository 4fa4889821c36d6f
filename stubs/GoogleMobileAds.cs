// Stand-in for the Google Mobile Ads plugin, which is not rebuilt: the two types the ad-client
// interfaces name, empty.
namespace GoogleMobileAds.Api {
	public class AdSize {
	}
	
	public class AdRequest {
	}
}
