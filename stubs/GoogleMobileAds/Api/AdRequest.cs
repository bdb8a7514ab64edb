// Stand-in for the Google Mobile Ads SDK's AdRequest class, which no package registry serves.
namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }
}
