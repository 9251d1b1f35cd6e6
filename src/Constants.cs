/*
 * Holds game-wide settings and state in public static fields, so any script can read or change
 * them without finding a component instance. The per-level arrays have fixed lengths, so reading
 * past their ends throws.
 */
using UnityEngine;
using System;

public class Constants : MonoBehaviour {
	/// <summary>
	/// All 28 entries start at zero.
	/// </summary>
	public static int[] starsPerLevel=new int[28];
	/// <summary>
	/// Twelve entries; any index of 12 or above throws IndexOutOfRangeException.
	/// </summary>
	public static int[] bulletsPerLevel=new int[12]{
		2,3,2,5,4,6,8,6,12,20,7,9
	};
	public static bool isParkingComplete=false;
	public static bool isGameOver=false;
	public static bool isCameraAnimation=true;
	public static int bulletsLeft =0;
	public static System.Boolean pass = false;
	public static System.Boolean shoot = false;
	public static System.Boolean left = false;
	public static System.Boolean right = false;
	public static System.Boolean leftORright = false;
	public static int gameOverReason =0;
	public static System.String player;
	public static System.String oponent;
	public static int selectedLevel=0;
	public static int totalParkings=0;
	public static int totalTargets=0;
	public static int Score=0;
	public static float Zoomingvalue=0f;

	public static float GameStartTime = 15;
	public static int scenetoload = 0;
	public static string AdmobInterstitialKey="YOUR_ADMOB_INTERSTITIAL_ID";
	public static string AdmobBannerKey="";

	/// <summary>
	/// Four entries, indices 0 to 3.
	/// </summary>
	public static int[] healthStatus = new int[4]{3,4,6,7};
	public static bool shootOnTarget=false;
	public static bool permisionToGetCar=false;
	public static string[] pTeams=new string[6]{"Brazil","England","France","Germany","Portugal","Spain"};
	/// <summary>
	/// The same six names as pTeams in reverse, so pTeams[i] and oTeams[i] never match: index 2
	/// gives France against Germany.
	/// </summary>
	public static string[] oTeams=new string[6]{"Spain","Portugal","Germany","France","England","Brazil"};
	public static bool isGamePause=false;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
