/*
 * xUnit checks of the title pulse, the click that loads level 1, and the ad start, read through
 * the static stub fields that the scripts set.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

public class TitleSceneTests
{
	[Fact]
	public void PulseCycles()
	{
		Start1 title = new Start1();
		for (int frame = 0; frame < 100; frame++)
			title.Update();
		Assert.Equal(1.26f, title.GetComponent<Renderer>().material.color.a, 3);
		Assert.Equal(0.8f, title.alpha);
	}

	[Fact]
	public void ClickWithMouse0LoadsLevel1()
	{
		Start1 title = new Start1();
		title.OnMouseDown();
		// Input.held and Application.loadedLevel are static, so this expects their starting values
		// of null and 0.
		Assert.Equal(0, Application.loadedLevel);
		Input.held = "mouse 0";
		title.OnMouseDown();
		Assert.Equal(1, Application.loadedLevel);
	}

	[Fact]
	public void AdNeedsGameId()
	{
		UnityAds1 ads = new UnityAds1();
		IEnumerator start = ads.Start();
		// With no game id the coroutine yields at least twice and shows nothing.
		Assert.True(start.MoveNext() && start.MoveNext());
		Assert.False(Advertisement.shown);
		ads.gameId = "1234567";
		// With an id set, a fresh enumerator finishes at its first step.
		Assert.False(ads.Start().MoveNext());
		Assert.True(Advertisement.shown);
		Assert.False(Input.multiTouchEnabled);
	}
}
