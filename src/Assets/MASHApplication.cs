/*
 * Forwards scene loads by name to Application.LoadLevel and holds one shared static int.
 */
using UnityEngine;

public class MASHApplication
{
	public static int MainMenuDisplayCount;

	public static void LoadLevel(string name)
	{
		Application.LoadLevel(name);
	}
}
