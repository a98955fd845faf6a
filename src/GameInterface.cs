/// <summary>
/// Holds one process-wide interface: SetInterface, called on any instance, replaces the static
/// value.
/// </summary>
public abstract class GameInterface {
	public static GameInterface gameInterface;
	public void SetInterface (GameInterface _gameInterface) {
		gameInterface = _gameInterface;
	}
}
public class GameInterfaceImp : GameInterface {
}
