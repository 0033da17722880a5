/*
 * Draws a black full-screen overlay whose alpha eases toward target: FadeIn starts it opaque and
 * clears it, FadeOut darkens it.
 */
using UnityEngine;

public class Fadein : MonoBehaviour {
	
	public Texture2D	texture;
	public float		speed = 1;
	public float		alpha;
	private float		target;

	public void FadeOut (){
		target = 1;
	}

	public void FadeIn (){
		alpha = 1;
		target = 0;
	}

	public void OnGUI (){
		// Each call closes speed*deltaTime of the gap, e.g. alpha 1 toward 0 at speed 1 and 0.02 s
		// gives 0.98.
		alpha += (target - alpha) * speed * Time.deltaTime;
		GUI.color = new Color(0, 0, 0, alpha);
		GUI.DrawTexture(new Rect(0, 0, Screen.width, Screen.height), texture);
	}
}
