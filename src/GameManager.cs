/*
 * Keeps the score and, each frame, copies the wave number and wave enemy count from a WaveManager
 * found at Start. When the player's Hp reaches zero and a Fadein component is present, it fades
 * out, waits four seconds and loads the End scene, fading back in.
 */
using UnityEngine;
using System.Collections;

public class GameManager : MonoBehaviour {
	
	public int			Score;
	public int			Wave;
	public int			EnemysCount;
	public WaveManager 	waveManager;
	public Status		player;
	/// <summary>
	/// Set false once the death sequence starts, so End runs only once.
	/// </summary>
	private bool		playing;

	public void Awake(){
		DontDestroyOnLoad(transform.gameObject);
	}
	
	public void Start(){
		playing = true;
		if (FindObjectOfType(typeof(WaveManager)))
			waveManager = FindObjectOfType(typeof(WaveManager)) as WaveManager;
	}

	public void AddScore (int score){
		Score += score;
	}

	public void Update (){
		if (waveManager) {
			Wave = waveManager.WaveNum;
			EnemysCount = waveManager.NumEnemyInWaveMax;
		}
		if (playing && player && player.Hp <= 0 && GetComponent(typeof(Fadein))){
			playing = false;
			StartCoroutine(End());
		}
	}
	
	public IEnumerator End (){
		(GetComponent(typeof(Fadein)) as Fadein).FadeOut();
		// Leaves four seconds for the fade-out before the End scene loads.
		yield return new WaitForSeconds(4);
		Application.LoadLevel("End");
		(GetComponent(typeof(Fadein)) as Fadein).FadeIn();
	}
}
