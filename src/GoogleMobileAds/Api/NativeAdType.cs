/*
 * Lists native ad formats; custom templates are the only member here.
 */
namespace GoogleMobileAds.Api
{
    public enum NativeAdType
    {
        CustomTemplate,
    }
}
