namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents ad positioning options on the screen.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Positions the ad at the top of the activity.
        /// </summary>
        Top,
        /// <summary>
        /// Positions the ad at the bottom of the activity.
        /// </summary>
        Bottom
    }
}
