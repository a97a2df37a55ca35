/*
 * Declares one firing method per ad lifecycle event; only a load failure carries a message.
 */
namespace GoogleMobileAds.Common
{
    internal interface IAdListener
    {
        void FireAdClosed();

        void FireAdClosing();

        void FireAdFailedToLoad(string message);

        void FireAdLeftApplication();

        void FireAdLoaded();

        void FireAdOpened();
    }
}
