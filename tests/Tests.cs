/*
 * Drives the game's scripts through the stub's SendMessage, as the engine would. The tests check
 * that the splash loads its level only after its timer runs out, and that only a collider tagged
 * Player at the goal completes the level and opens the next level's lock.
 */
#:package xunit.v3@4.0.3
#:project ../src
using UnityEngine;
using Xunit;
using static UnityEngine.Application;

public class ScriptTests {
	[Fact]
	public void SplashLoadsOnceTimeIsUp() {
		var splash = new timeOutLoadScene { levelToLoad = "Level1", time = 0.03f };
		splash.SendMessage("FixedUpdate");
		// With time set to 0.03, the first step must leave the level unloaded.
		Assert.NotEqual("Level1", loadedLevelName);
		splash.SendMessage("FixedUpdate");
		Assert.Equal("Level1", loadedLevelName);
	}

	[Fact]
	public void OnlyPlayerAtGoalOpensNextLock() {
		var goal = new totalLevelPassed { thisLevelNo = 1 };
		var nextLock = new unlockLevels { previousLevelNo = 1 };
		// An untagged collider stands for anything other than the player, so the goal must ignore
		// it.
		goal.SendMessage("OnTriggerEnter", new Collider());
		nextLock.SendMessage("Update");
		Assert.NotEqual("MissionCompleted1", loadedLevelName);
		Assert.False(nextLock.gameObject.destroyed);
		goal.SendMessage("OnTriggerEnter", new Collider { gameObject = { tag = "Player" } });
		nextLock.SendMessage("Update");
		Assert.Equal("MissionCompleted1", loadedLevelName);
		Assert.True(nextLock.gameObject.destroyed);
	}
}
