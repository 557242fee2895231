// Stand-in for the Unity Ads SDK (UnityEngine.Advertisements): no ad service, no network. Not
// supported by default, as on a desktop; the host may set isSupported. Once initialized a
// placement is ready, and showing it plays through at once.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Finished,
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        static bool initialized;

        public static bool isSupported { get; set; }

        public static void Initialize(string gameId, bool testMode)
        {
            Debug.Log("Unity Ads: initialized " + gameId + (testMode ? " (test mode)" : ""));
            initialized = true;
        }

        public static bool IsReady(string placementId)
        {
            return initialized;
        }

        public static void Show(string placementId, ShowOptions showOptions)
        {
            Debug.Log("Unity Ads: " + placementId + " " + ShowResult.Finished);
            showOptions.resultCallback?.Invoke(ShowResult.Finished);
        }

        internal static void Reset()
        {
            isSupported = initialized = false;
        }
    }
}
