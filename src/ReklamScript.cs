using UnityEngine;
using UnityEngine.Advertisements;

/// <summary>
/// Shows the interstitial ad: the default placement, with no reward.
/// </summary>
public class ReklamScript : MonoBehaviour
{
	public static void InsterstitialGoster()
	{
		Advertisement.Show(null, new ShowOptions());
	}
}
