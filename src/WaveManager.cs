/*
 * Holds two public integer fields, WaveNum and NumEnemyInWaveMax, with no behaviour of their own.
 */
using UnityEngine;

public class WaveManager : MonoBehaviour {
	
	public int			WaveNum;
	public int			NumEnemyInWaveMax;
}
