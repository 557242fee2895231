using System.Collections.Generic;

namespace GoogleMobileAds.Common
{
    /// <summary>
    /// Bridge to one loaded custom template ad. Its assets are looked up by name.
    /// </summary>
    public interface ICustomNativeTemplateClient
    {
        string GetTemplateId();

        /// <summary>
        /// Image assets are returned as raw bytes.
        /// </summary>
        byte[] GetImageByteArray(string key);

        List<string> GetAvailableAssetNames();

        /// <summary>
        /// Gets the a text asset that is mapped from the key provided.
        /// </summary>
        string GetText(string key);

        /// <summary>
        /// Performs the click of the click asset.
        /// </summary>
        void PerformClick(string assetName);

        void RecordImpression();
    }
}
