// Does the Unity player's part: opens the MainMenu scene, then calls the menu method that each input line names.
using System;
using System.Reflection;
using UnityEngine;

new GameObject("RateUsDialogue");
var menu = new MainMenuButtons();
var line = "Start";
do
{
	var words = line.Split(' ', 2);
	// The text after the first space becomes the one argument; unknown names are skipped.
	typeof(MainMenuButtons).GetMethod(words[0], BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(menu, words[1..]);
}
while ((line = Console.ReadLine()) != null);
