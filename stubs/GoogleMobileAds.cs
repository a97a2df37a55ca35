// Stand-ins for the ads plugin's request and size types; no ad service is rebuilt.
namespace GoogleMobileAds.Api
{
    public class AdRequest { }
    public class AdSize { }
}
