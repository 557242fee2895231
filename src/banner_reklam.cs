using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Keeps a single persistent banner across scene loads; later copies destroy themselves before
/// creating another banner.
/// </summary>
public class banner_reklam : MonoBehaviour {

	static banner_reklam instanceRef; // first get instance
	public string adUnitId_banner = "YOUR_BANNER_AD_UNIT_ID"; 
	public BannerView bannerView;

	void Awake(){
		if (instanceRef == null) { // instanceRef is reference to the instance of our game object.
			instanceRef = this;  
			DontDestroyOnLoad(gameObject); // This GameObject will be kept after Scene changing
			banner_reklam_hazirla();
		} else  {
			// Immediate destroy keeps the duplicate from running its Awake logic a second time or
			// making a second banner.
			DestroyImmediate(gameObject); // If banner scene open twice (maybe due to back button) destroy it immediately
		}
	}
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void banner_reklam_hazirla(){
		print("banner_reklam_hazirla geldi");
		if(bannerView != null){

		}else{
			// Built only once per surviving instance, and shown only when the load succeeds.
			bannerView = new BannerView(adUnitId_banner, AdSize.SmartBanner, AdPosition.Bottom);
			bannerView.OnAdLoaded += this.BannerHandleOnAdLoaded;
			AdRequest request = new AdRequest.Builder().Build();
			bannerView.LoadAd(request);		
		}
		
	}

	void BannerHandleOnAdLoaded(object sender, System.EventArgs e)
 	{
		 print("BannerHandleOnAdLoaded geldi - reklam gösteriliyor");
		 bannerView.Show();	
	}

}
