/*
 * Shows the help image over the whole screen from scene start until the first release of the left
 * mouse button.
 */
using UnityEngine;  

[System.Serializable]   
public class gplay : MonoBehaviour  
{
	float native_width = 1280;
    float native_height = 800;
	public Texture help_img;
	
	bool showHelp;
	
	public void Start(){
		showHelp = true;
	}
			public void Update () {
			if ((Input.GetMouseButtonUp(0))&&showHelp)
				showHelp = false;
			}
				
    public void OnGUI(){
		float rx = Screen.width / native_width;
		float ry = Screen.height / native_height;
		// Scales the 1280x800 layout to the screen, so at 2560x1600 every rect is drawn twice as
		// large.
		GUI.matrix = Matrix4x4.TRS (new Vector3 (0, 0, 0), Quaternion.identity,new Vector3(rx, ry, 1)); 

		if (showHelp)
			GUI.DrawTexture(new Rect (0, 0,native_width,native_height), help_img);		
	}

}
