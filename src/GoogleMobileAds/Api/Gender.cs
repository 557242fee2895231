namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Gender targeting info. Can be used to target ads to a particular audience.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Listed first, so Unknown is the default (0) value.
        /// </summary>
        Unknown,
        Male,
        Female,
    }
}
