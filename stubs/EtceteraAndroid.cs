// A plain stand-in for the Etcetera Android plugin: prints the prompt that the phone would show.
public class EtceteraAndroid {

	public static void askForReview(int launches, int hoursUntilFirstPrompt, int hoursBetweenPrompts, string title, string message, bool isAmazon) {
		System.Console.WriteLine($"{title} {message} ({(isAmazon ? "Amazon" : "Google Play")}, after {launches} plays)");
	}
}
