/*
 * Runs two loads in a row and checks that the first sets the global state, while the second is
 * destroyed without replacing any of it.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class GameContextTests {
	[TestMethod]
	public void LoadStartsOnce () {
		// Time.timeScale is set to zero first, so the later check shows that loading sets it to 1.
		Time.timeScale = 0;
		GameContext first = Example.Load ();
		CarManager cars = CarManager.Instance;
		Assert.AreEqual ("com.motorcycle.road.racing.dd", GameManager.package);
		Assert.IsInstanceOfType<GameInterfaceImp> (GameInterface.gameInterface);
		Assert.AreEqual (2, cars.count);
		Assert.AreEqual (1f, Time.timeScale);
		Assert.AreEqual (SleepTimeout.NeverSleep, Screen.sleepTimeout);
		GameContext reload = Example.Load ();
		Assert.IsFalse (reload.gameObject);
		Assert.AreSame (first, GameContext.gameContext);
		Assert.AreSame (cars, CarManager.Instance);
	}
}
