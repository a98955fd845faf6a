/// <summary>
/// Keeps one static package name, which each SetPackage call replaces.
/// </summary>
public class GameManager {
	public static string package;
	public static void SetPackage (string name) {
		package = name;
	}
}
