/*
 * Initializes Unity Ads with the inspector-set gameId in test mode, checks every half second until
 * ads are initialized and ready, then shows one ad.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.Advertisements;

[System.Serializable]
public partial class UnityAds1 : MonoBehaviour
{
	public string gameId;

	public UnityAds1()
	{
	}

	public virtual IEnumerator Start()
	{
        Advertisement.Initialize(gameId, true);
        Input.multiTouchEnabled = false;
		while (!Advertisement.isInitialized || !Advertisement.IsReady())
                yield return new WaitForSeconds(0.5f);
        Advertisement.Show();
	}

	public virtual void Update()
	{
	}

}
