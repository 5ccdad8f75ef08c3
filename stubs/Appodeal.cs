// Stand-in for the Appodeal ad service: prints the interstitials shown.
public static class Appodeal
{
	public const int INTERSTITIAL = 1;

	public static void initialize (string appKey, int adTypes)
	{
	}

	public static void cache (int adTypes)
	{
	}

	public static void show (int adTypes)
	{
		System.Console.WriteLine ("interstitial");
	}
}
