namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Set of possible gender options for the user. Used for targeting ads.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Gender of the user is unknown. This is the default value.
        /// </summary>
        Unknown,

        /// <summary>
        /// Gender of the user is male.
        /// </summary>
        Male,

        /// <summary>
        /// Gender of the user is female.
        /// </summary>
        Female
    }
}
