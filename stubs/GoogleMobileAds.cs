// Stand-in for the Google Mobile Ads plugin's BannerView and its demo script: no network; each call prints what it does.
using UnityEngine;

namespace GoogleMobileAds {
	public class BannerView {
		public void Show() {
			Debug.Log("[ad] banner shown");
		}
	}
}

public class GoogleMobileAdsDemoScript : MonoBehaviour {
	public GoogleMobileAds.BannerView bannerView;

	public void RequestBanner() {
		Debug.Log("[ad] banner requested");
		bannerView = new GoogleMobileAds.BannerView();
	}
}
