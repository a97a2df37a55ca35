namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Specifies where on the screen the ad will be placed.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Top and Bottom name no side; the other four name a corner.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
    }
}
