// Stand-in for the Google Mobile Ads plug-in, which is not rebuilt: only the types that IGoogleMobileAdsBannerClient names.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
	}

	public class AdRequest
	{
	}
}
