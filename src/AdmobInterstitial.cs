using UnityEngine;
[System.Serializable]
public class AdmobInterstitial : MonoBehaviour {
    [System.NonSerialized]
    private static AdmobInterstitial s_Controller = null;
    [System.NonSerialized]
    private static AndroidJavaObject jo;
    [System.NonSerialized]
    private static int iTime;
    public bool bol_ = true;
    [System.NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
    public virtual void  Awake() {
        s_Controller = this;
        // Awake replaces the shared static Java object and asks it to load an ad for InterUnit_Id,
        // and Update depends on that object existing.
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }
    public virtual void  Update() {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_) {
            // Clearing bol_ means the ad is shown once; setting it back to true re-arms the
            // display.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
