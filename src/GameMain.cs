/*
 * Loads the next level or reloads the current one by index.
 */
using UnityEngine;

public class GameMain : SingletonMonoBehaviour<GameMain>
{
	public void NextLevel()
	{
		Application.LoadLevel(Application.loadedLevel + 1);
	}

	public void RestartGame()
	{
		Application.LoadLevel(Application.loadedLevel);
	}
}
