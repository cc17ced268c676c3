using UnityEngine;

public class AdScript : MonoBehaviour {

	public string AdmobListenerEventName = "AdmobListerner event";
	bool insterstitialStatus;
	private static AdScript uniqueInstance;


	/// <summary>
	/// Returns the shared AdScript, reusing one found in the scene before creating an "AdUI"
	/// object.
	/// </summary>
	public static AdScript getInstance(){
		
		// Unity's bool check also treats a destroyed instance as missing.
		if(!uniqueInstance){
			uniqueInstance = (AdScript) FindObjectOfType(typeof(AdScript));
			
			if(!uniqueInstance){
				GameObject container = new GameObject();
				container.name = "AdUI";
				uniqueInstance = container.AddComponent(typeof(AdScript)) as AdScript;
			}	
			DontDestroyOnLoad(uniqueInstance);
		}
		return uniqueInstance;
	}

	// Use this for initialization
	void Start () {
		AdMobAndroid.init("YOUR_ADMOB_BANNER_AD_UNIT_ID");  // Init script with your AdUnitId
		AdMobAndroid.requestInterstital("YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID");  //If you want to use Insterstital Admob Ad zone.
	}
	
	// Update is called once per frame
	void Update () {
	}
	
}
