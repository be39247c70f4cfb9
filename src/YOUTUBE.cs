/*
 * Opens a fixed app-store developer page when urlLinkOrWeb is invoked.
 */
using UnityEngine;

public class Youtube : MonoBehaviour {

	public Youtube()
	{

	}


	public void urlLinkOrWeb () {

		// The target is hard-coded, so changing it requires editing this string.
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	
	}

}
