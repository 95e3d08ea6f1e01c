/*
 * Draws the main menu in a 1280x800 layout scaled to the screen, with the high score read once at
 * start (0 if none saved), an image and a play button that loads the Game scene; Escape quits.
 */
using UnityEngine;

[System.Serializable]
public class menu : MonoBehaviour {
	
	float native_width = 1280;
	float native_height = 800;
	
	public Texture danda;
	public GUIStyle play,ls;
	int highScore;
	
	public void Start()
	{
			highScore = PlayerPrefs.GetInt("Game_HighScore",0);
	}
	
	public void Update () {
	
		if (Input.GetKeyUp(KeyCode.Escape))
				{
			Application.Quit();
		}
	}
	
	public void OnGUI(){
		float rx = Screen.width / native_width;
		float ry = Screen.height / native_height;
		GUI.matrix = Matrix4x4.TRS (new Vector3 (0, 0, 0), Quaternion.identity,new Vector3(rx, ry, 1)); 
		
		// The y value keeps the image's bottom edge on the layout's bottom edge.
		GUI.DrawTexture(new Rect (1065, native_height-danda.height, danda.width, danda.height), danda);
								
		
		GUI.Label(new Rect(0, 10, 1000, 70), "HIGHSCORE : "+highScore.ToString(), ls);
		
		if (GUI.Button (new Rect (988, 330, 292, 182), string.Empty,play))
			Application.LoadLevel("Game");

	
	}
	
}
