/// <summary>
/// Store targets for a build, with the chosen one kept statically in adVersion.
/// </summary>
public enum Version { GooglePlay, Amazon }

public class AD {
	public static Version adVersion;
}
