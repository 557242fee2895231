/*
 * Shows a smart-size banner at the bottom of the screen. Start requests it with a test device set,
 * the OnAdLoaded handler shows it once it has loaded, and ReklamiYoket destroys it.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class reklam_banner : MonoBehaviour
{
    private string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
    public BannerView bannerView;
    bool reklam_yuklendi = false;
    int reklam_test_sayac = 0;
    // Start is called before the first frame update
    void Start()
    {

        RequestBanner();
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void RequestBanner()
    {
        bannerView = new BannerView(adUnitId, AdSize.SmartBanner, AdPosition.Bottom);
        bannerView.OnAdLoaded += HandleOnAdLoaded;
        AdRequest request = new AdRequest.Builder()
            .AddTestDevice("YOUR_TEST_DEVICE_ID")  
            .Build();
        bannerView.LoadAd(request);

        
    }
    private void HandleOnAdLoaded(object sender, System.EventArgs e)
    {
        bannerView.Show();
    }

    public void ReklamiYoket()
    {
        print("MSJ:reklam yokedildi");
        // bannerView is set only once Start has run, and nothing in this class creates a new
        // banner after this call.
        bannerView.Destroy();
    }
}
