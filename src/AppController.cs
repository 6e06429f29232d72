/// <summary>
/// Holds process-wide static state: the inAppCoinsAdded count that Program.cs logs, and
/// isExitDialoge.
/// </summary>
public class AppController {
	public static int inAppCoinsAdded;
	public static bool isExitDialoge;
}
