using SmartFoxClientAPI;

// The game's one shared SmartFox connection; the login sets it.
public static class SmartFox
{
	public static SmartFoxClient Connection { get; set; }
	public static bool IsInitialized() => Connection != null;
}
