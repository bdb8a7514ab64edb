// Stand-in for the Google Mobile Ads SDK's AdSize class, which no package registry serves.
namespace GoogleMobileAds.Api
{
    public class AdSize
    {
    }
}
