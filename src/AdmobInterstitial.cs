/*
 * Asks an Android Java plugin to load an interstitial on Awake, then polls it each frame and shows
 * the ad once it reports loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;

	[NonSerialized]
	private static AndroidJavaObject jo;

	[NonSerialized]
	public static string InterUnit_Id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";

	[NonSerialized]
	private static int iTime;

	public bool bol_;

	public AdmobInterstitial()
	{
		bol_ = true;
	}

	public virtual void Awake()
	{
		s_Controller = this;
		// Update dereferences jo every frame, so it depends on Awake running first.
		jo = new AndroidJavaObject("com.example.googleplayplugin.playads", new object[0]);
		jo.Call("playintads", new object[] { InterUnit_Id });
	}

	public virtual void Update()
	{
		if (jo.Call<bool>("isInterstitialLoaded", new object[0]) && bol_)
		{
			// Cleared first so later frames never show the ad again.
			bol_ = false;
			jo.Call("displayInterstitial", new object[0]);
		}
	}
}
