/*
 * Runs one-time startup when the scene loads: keeps the screen awake, keeps one live instance,
 * registers the package and interface, creates each missing manager, and sets time scale back to
 * normal.
 */
using UnityEngine;

public class GameContext : MonoBehaviour {
	public static GameContext gameContext;
	public GameObject[] prefabs;
	void Awake() {
		//關閉螢幕休眠
		Screen.sleepTimeout = SleepTimeout.NeverSleep;

		// A later copy destroys its own object and returns, so the setup below runs only once.
		if (gameContext) {
			Destroy (this.gameObject);
			return;
		}
		gameContext = this;
		GameManager.SetPackage ("com.motorcycle.road.racing.dd");
		GameInterface _gameInterface = new GameInterfaceImp ();
		_gameInterface.SetInterface (_gameInterface);

		if (CarManager.Instance == null) {
			// The car manager is sized by the number of prefabs.
			new CarManager (prefabs.Length);
		}

		if (PlayerManager.Instance == null) {
			new PlayerManager ();
		}

		if (SetManager.Instance == null) {
			new SetManager ();
		}

		if (MapManager.Instance == null) {
			new MapManager ();
		}

		if (GameMgr.Instance == null) {
			new GameMgr ();
		}

		if (ResManager.Instance == null) {
			new ResManager ();
		}
		//恢復遊戲時間
		Time.timeScale = 1;
	}
}
