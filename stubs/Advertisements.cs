// Stand-in for the Unity Ads SDK (UnityEngine.Advertisements): no ad service, no network. Not
// supported by default, as on a desktop; the host may set isSupported. Once initialized a
// placement is ready, and showing it finishes at once.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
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
            var result = initialized ? ShowResult.Finished : ShowResult.Failed;
            Debug.Log("Unity Ads: " + placementId + " " + result);
            showOptions.resultCallback?.Invoke(result);
        }

        internal static void Reset()
        {
            isSupported = initialized = false;
        }
    }
}
