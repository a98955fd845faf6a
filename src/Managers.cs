/// <summary>
/// Each manager passes itself as T, so every manager class has its own static Instance, which the
/// base constructor points at the newest object.
/// </summary>
public class Manager<T> where T : Manager<T> {
	public static T Instance;
	public Manager () {
		// Example: new CarManager(2) then new CarManager(5) leaves Instance.count at 5.
		Instance = (T) this;
	}
}
public class CarManager : Manager<CarManager> {
	public int count;
	public CarManager (int count) {
		this.count = count;
	}
}
public class PlayerManager : Manager<PlayerManager> {
}
public class SetManager : Manager<SetManager> {
}
public class MapManager : Manager<MapManager> {
}
public class GameMgr : Manager<GameMgr> {
}
public class ResManager : Manager<ResManager> {
}
