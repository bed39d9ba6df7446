/*
 * Runs the title and ad scripts from the command line. args[0] is the game id, args[1] the frame
 * count, and the optional args[2] the held input.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Advertisements;

public static class Program
{
	public static void Main(string[] args)
	{
		Start1 title = new Start1();
		UnityAds1 ads = new UnityAds1();
		ads.gameId = args[0];
		IEnumerator ad = ads.Start();
		for (int frame = 0; frame < int.Parse(args[1]); frame++)
		{
			// Resumes the ad coroutine on frames 0, 30, 60 and so on, so 100 frames give four
			// resumes.
			if (frame % 30 == 0)
				ad.MoveNext();
			title.Update();
			Console.WriteLine("frame " + frame + " alpha " + title.GetComponent<Renderer>().material.color.a);
		}
		Console.WriteLine("ad shown: " + Advertisement.shown);
		Input.held = args.Length > 2 ? args[2] : "mouse 0";
		title.OnMouseDown();
		Console.WriteLine("level " + Application.loadedLevel);
	}
}
