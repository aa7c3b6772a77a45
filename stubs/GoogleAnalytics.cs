// Stand-in for the analytics plugin: LogEvent prints one line with its four values to standard
// output instead of sending a hit.
using System;

public class GoogleAnalytics
{
	public static GoogleAnalytics Instance = new GoogleAnalytics();

	public void LogEvent(string eventCategory, string eventAction, string eventLabel, long value)
	{
		Console.WriteLine("Analytics: " + eventCategory + ", " + eventAction + ", " + eventLabel + ", " + value);
	}
}
