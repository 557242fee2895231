/*
 * Manages a rewarded video ad. Start waits five seconds, then attaches five event handlers and
 * loads the first video. odullu_reklam_goster shows the video if it has loaded, and otherwise
 * tells game_control through SendMessage. Closing a video loads the next one, so a video is
 * usually ready for the next call. Most handlers only log.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;


public class reklam_inter : MonoBehaviour
{
    private string adUnitId = "ca-app-pub-3940256099942544/5224354917";
    public RewardBasedVideoAd rewardBasedVideo;
    public GameObject game_control;
    // Start is called before the first frame update
    void Start()
    {
        StartCoroutine(odul_videosunu_hazirla());
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void reklami_hazirla()
    {
        print("reklami_hazirla geldi");
    }
    IEnumerator odul_videosunu_hazirla()
    {
        // Until this delay ends, rewardBasedVideo is null, and both odullu_reklam_goster and
        // OnDestroy check for that.
        yield return new WaitForSeconds(5);
        RequestRewardBasedVideo();
    }

    public void odullu_reklam_goster()
    {
        // The null check covers the first five seconds; IsLoaded is false while a load is pending
        // or after a load has failed.
        if (rewardBasedVideo != null && rewardBasedVideo.IsLoaded())
        {
            print("rewardBasedVideo show aşamasında");
            rewardBasedVideo.Show();
        }
        else
        {
            print("rewardBasedVideo hazır değil");
            // game_control then tries Unity Ads, then its own AdMob video, and else opens the
            // "Video Yok" dialog.
            this.game_control.SendMessage("Ipucu_Reklami_Gosterilemedi");
        }
    }

    private void RequestRewardBasedVideo()
    {
        // Handlers are attached before LoadAd so they are already in place for the events of this
        // first request.
        rewardBasedVideo = RewardBasedVideoAd.Instance;
        rewardBasedVideo.OnAdRewarded += this.HandleRewardBasedVideoRewarded;
        rewardBasedVideo.OnAdOpening += this.HandleRewardBasedVideoOpened;
        rewardBasedVideo.OnAdLoaded += this.HandleRewardBasedVideoLoaded;
        rewardBasedVideo.OnAdFailedToLoad += this.HandleRewardBasedVideoFailedToLoad;
        rewardBasedVideo.OnAdClosed += this.HandleRewardBasedVideoClosed;
        
        

        // Load the rewarded video ad with the request.
        AdRequest request = new AdRequest.Builder()
            .AddTestDevice("YOUR_TEST_DEVICE_ID")
            .Build();
        this.rewardBasedVideo.LoadAd(request, adUnitId);
        print("MSJ:rewardBasedVideo reklam loadda");
    }



    /// <summary>
    /// A failed load is only logged with its message.
    /// </summary>
    private void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs e) {
        print("MSJ:Rewarded video yüklenemedi: Mesaj " + e.Message);
    }

    private void HandleRewardBasedVideoLoaded(object sender, System.EventArgs e)
    {
        print("MSJ: OnAdLoaded geldi");
    }

    /// <summary>
    /// A shown video is used up, so the next one is requested as soon as it closes.
    /// </summary>
    private void HandleRewardBasedVideoClosed(object sender, System.EventArgs e)
    {
        this.rewardBasedVideo.LoadAd(new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build(), adUnitId);
    }

    private void HandleRewardBasedVideoOpened(object sender, System.EventArgs e)
    {
        print("MSJ: Video açıldı uyarısı");
    }

    public void HandleRewardBasedVideoRewarded(object sender, Reward args)
    {
        string type = args.Type;
        double amount = args.Amount;
        print(
          "MSJ:User1 rewarded with: " +
            amount.ToString() + " " + type);
    }

    /// <summary>
    /// Detaches the five handlers added in RequestRewardBasedVideo so the ad object stops calling
    /// this component; the null check covers destruction before the delayed request.
    /// </summary>
    public void OnDestroy()
    {
        if (this.rewardBasedVideo != null)
        {
            this.rewardBasedVideo.OnAdRewarded -= this.HandleRewardBasedVideoRewarded;
            this.rewardBasedVideo.OnAdOpening -= this.HandleRewardBasedVideoOpened;
            this.rewardBasedVideo.OnAdLoaded -= this.HandleRewardBasedVideoLoaded;
            this.rewardBasedVideo.OnAdFailedToLoad -= this.HandleRewardBasedVideoFailedToLoad;
            this.rewardBasedVideo.OnAdClosed -= this.HandleRewardBasedVideoClosed;
        }
    }

}
