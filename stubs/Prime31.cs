// Stand-in for Prime31's Flurry plugin: prints the events logged.
namespace Prime31
{
	public static class FlurryAnalytics
	{
		public static void startSession (string apiKey, bool enableCrashReporting)
		{
		}

		public static void logEvent (string eventName)
		{
			System.Console.WriteLine (eventName);
		}
	}
}
