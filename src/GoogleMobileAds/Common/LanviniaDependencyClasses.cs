/*
 * Declares shared types that hold no behaviour: a contract for ad event callbacks, a contract for
 * a banner view client, enums for gender and the two ad positions, and plain data holders and
 * modes for animation blending and root motion. None of these types keeps state or runs code. They
 * only fix the shapes that implementing and consuming classes must agree on.
 */
using UnityEngine;

namespace GoogleMobileAds.Common
{
    internal interface IAdListener
    {
        void FireAdLoaded();

        void FireAdFailedToLoad(string message);

        void FireAdOpened();

        void FireAdClosing();

        void FireAdClosed();

        void FireAdLeftApplication();
    }
}

namespace GoogleMobileAds.Api
{
    public enum Gender : int
    {
        Unknown,
        Male,
        Female
    }

    public enum AdPosition : int
    {

        Top,


        Bottom
    }

}


namespace GoogleMobileAds.Common
{
    internal interface IGoogleMobileAdsBannerClient
    {
        /// <summary>
        /// The position argument allows only the two values Top and Bottom declared above.
        /// </summary>
        void CreateBannerView(string adUnitId, GoogleMobileAds.Api.AdSize adSize, GoogleMobileAds.Api.AdPosition position);

        void LoadAd(GoogleMobileAds.Api.AdRequest request);

        void ShowBannerView();

        void HideBannerView();

        void DestroyBannerView();
    }
}

public interface AnimationInfo
{
    BlendInfo GetBlendInfo(string control_param);
}

public struct AnimInfo
{
    public float currentNormalizedTime;
    public float previousNormalizedTime;
    public float currentWeight;
    public float contributingWeight;
    public Vector3 currentPosition;
    public Vector3 previousPosition;
    public Vector3 startPosition;
    public Vector3 endPosition;
    public Vector3 currentAxis;
    public Vector3 previousAxis;
    public Vector3 startAxis;
    public Vector3 endAxis;
    /// <summary>
    /// In a default-constructed struct this is an all-zero quaternion, not the identity rotation,
    /// so it must be set before use.
    /// </summary>
    public Quaternion totalRotation;
}

public struct BlendInfo
{
    public int weight;
    public float time;
    public int index;
}

public enum RootMotionComputationMode
{
    ZTranslation,
    XZTranslation,
    TranslationAndRotation
}

namespace Lanvinia
{
    public enum LanviniaWrapMode
    {
        ClampForever,
        Loop
    }
}

public enum MovementMode
{
    Human,
    Zombie
}
