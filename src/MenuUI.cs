/*
 * Draws the main menu on every GUI pass: a centred logo and two buttons that play a click sound,
 * then either load the Game scene or open a store page in the browser.
 */
using UnityEngine;

public class MenuUI : MonoBehaviour {
	
	public GUISkin 		skin;
	public Texture2D	logoGame;
	public AudioClip	menuSound;

	// Use this for initialization
	public void Start () {
	}
	
	public void OnGUI (){
		// Freed on every pass so the cursor can reach the buttons.
		Screen.lockCursor = false;
		if(skin){
			GUI.skin = skin;
			skin.label.fontSize = 25;
			skin.label.alignment = TextAnchor.MiddleCenter;
		}
		// A 400-wide button offset by 200 is centred; at 1280 wide it starts at x 440.
		if (GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 + 100, 400, 80), "START GAME")){
			AudioSource.PlayClipAtPoint(menuSound, Vector3.zero);
			Application.LoadLevel("Game");
		}
		if(GUI.Button(new Rect(Screen.width / 2 - 200, Screen.height / 2 + 200, 400, 80), "MORE GAMES")){
			AudioSource.PlayClipAtPoint(menuSound, Vector3.zero);
			Application.OpenURL("https://play.google.com/store/apps/developer?id=WelvoTro&hl=en");
		}
		GUI.DrawTexture (new Rect (Screen.width / 2 - 462, Screen.height / 2 - 200, 924, 250), logoGame);
		// The bottom label uses size 14, and the next pass sets 25 again before the buttons.
		if(skin)
			skin.label.fontSize = 14;
		GUI.Label (new Rect (Screen.width / 2 - 250, Screen.height - 55, 500, 50), string.Empty);
	}
}
