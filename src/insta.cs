/*
 * Opens a fixed app-store developer page when urlLinkOrWeb is invoked.
 */
using UnityEngine;

public class insta : MonoBehaviour {

	public insta()
	{

	}

	public void urlLinkOrWeb () {

		// Each call opens the page again; nothing prevents repeated openings.
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	
	}
}
