/*
 * Awake stores the instance in static ins, so the latest awakened instance wins.
 */
using UnityEngine;

public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T ins;

	protected void Awake()
	{
		ins = this as T;
	}
}
