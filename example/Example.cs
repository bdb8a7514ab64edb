/*
 * Round-trips a level status through an int, then prints it with other enum values.
 */
#:project ../src/Game.csproj
using GoogleMobileAds.Api;

int saved = (int)SMLevelStatus.Visited;
var status = (SMLevelStatus)saved;
System.Console.WriteLine($"saved {saved}, read back {status}; touch {TouchPosition.BottomLeft}, ad {AdPosition.Bottom}");
