/// <summary>
/// Holds one static shared instance that carries the isBossModel flag.
/// </summary>
public class GameData
{
	public static GameData Instance = new GameData ();

	public bool isBossModel;
}
