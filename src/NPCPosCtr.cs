/*
 * Holds a single static list of GameObjects shared across every instance.
 */
using UnityEngine;
using System.Collections.Generic;

public class NPCPosCtr : MonoBehaviour
{
	public static List<GameObject> allSpawnList = new List<GameObject>();
}
