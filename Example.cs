using UnityEngine;

// Plays the engine's part: sets the scripts up as their scenes would and runs their frames.
public static class Example {
	public static void Main (){
		MenuUI menu = new MenuUI { skin = new GUISkin() };
		foreach (string caption in new[] { "MORE GAMES", "START GAME" }){
			GUI.clicked = caption;
			menu.OnGUI();
		}
		new MenuUI().OnGUI();
		new WaveManager { WaveNum = 3, NumEnemyInWaveMax = 10 };
		Fadein fadein = new Fadein();
		GameManager manager = new GameManager { player = new Status { Hp = 100 } };
		manager.Awake();
		manager.Start();
		manager.AddScore(50);
		manager.Update();
		System.Console.WriteLine("Score " + manager.Score + ", wave " + manager.Wave + ", enemies " + manager.EnemysCount);
		manager.player.Hp = 0;
		manager.Update();
		manager.Update();
		fadein.OnGUI();
		System.Console.WriteLine("Fade " + fadein.alpha);
	}
}
