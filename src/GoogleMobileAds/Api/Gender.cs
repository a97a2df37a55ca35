using System;
namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Enum used to specify the gender of the user.
    /// </summary>
    public enum Gender {
        /// <summary>
        /// Unknown comes first, so it is 0 and the default value.
        /// </summary>
        Unknown,
        Male,
        Female,
    }
}
