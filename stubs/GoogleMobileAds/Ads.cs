// Stand-in for the Google Mobile Ads plugin (GoogleMobileAds.Api), beside the plugin files that
// src/GoogleMobileAds holds; compiled with them into the game, as the plugin's sources are in a
// Unity project. No ad service, no network: a load succeeds at once and raises OnAdLoaded, and
// each call prints one line of what it did.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public Builder AddTestDevice(string deviceId)
            {
                return this;
            }

            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class AdSize
    {
        readonly string name;

        AdSize(string name)
        {
            this.name = name;
        }

        public static readonly AdSize SmartBanner = new AdSize("SmartBanner");

        public override string ToString()
        {
            return name;
        }
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
        public string Message { get; set; }
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }

    public class Reward : EventArgs
    {
        public string Type { get; set; }

        public double Amount { get; set; }
    }

    public class BannerView
    {
        readonly string adUnitId;

        public event EventHandler<EventArgs> OnAdLoaded;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            this.adUnitId = adUnitId;
            Debug.Log("BannerView: made " + adUnitId + " " + adSize + " at " + position);
        }

        public void LoadAd(AdRequest request)
        {
            Debug.Log("BannerView: loaded " + adUnitId);
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }

        public void Show()
        {
            Debug.Log("BannerView: shown " + adUnitId);
        }

        public void Destroy()
        {
            Debug.Log("BannerView: destroyed " + adUnitId);
        }
    }

    /// <summary>One shared instance. A shown video is not loaded again until the next load.</summary>
    public class RewardBasedVideoAd
    {
        static RewardBasedVideoAd instance;
        bool loaded;

        static RewardBasedVideoAd()
        {
            Host.WorldReset += () => instance = null;
        }

        public static RewardBasedVideoAd Instance => instance ?? (instance = new RewardBasedVideoAd());

        public event EventHandler<EventArgs> OnAdLoaded;
        public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        public event EventHandler<EventArgs> OnAdOpening;
        public event EventHandler<Reward> OnAdRewarded;
        public event EventHandler<EventArgs> OnAdClosed;

        public void LoadAd(AdRequest request, string adUnitId)
        {
            Debug.Log("RewardBasedVideoAd: loaded " + adUnitId);
            loaded = true;
            OnAdLoaded?.Invoke(this, EventArgs.Empty);
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        /// <summary>Plays a loaded video through: opening, rewarded, closed.</summary>
        public void Show()
        {
            if (!loaded)
            {
                Debug.Log("RewardBasedVideoAd: nothing loaded to show");
                return;
            }
            loaded = false;
            Debug.Log("RewardBasedVideoAd: video played");
            OnAdOpening?.Invoke(this, EventArgs.Empty);
            OnAdRewarded?.Invoke(this, new Reward { Type = "Reward", Amount = 1 });
            OnAdClosed?.Invoke(this, EventArgs.Empty);
        }
    }
}
