/*
 * Runs the game's start outside Unity: it steps the splash until a level loads, sends the player
 * into level one's goal, then updates level two's lock.
 */
#:project src
// Plays the engine's part.
using UnityEngine;
var splash = new timeOutLoadScene { levelToLoad = "Level1" };
var level2Lock = new unlockLevels { previousLevelNo = 1 };
while (Application.loadedLevelName == null) splash.SendMessage("FixedUpdate");
new totalLevelPassed { thisLevelNo = 1 }.SendMessage("OnTriggerEnter", new Collider { gameObject = { tag = "Player" } });
level2Lock.SendMessage("Update");
Console.WriteLine($"{Application.loadedLevelName} loaded, level 2 open: {level2Lock.gameObject.destroyed}");
