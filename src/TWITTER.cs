/*
 * Opens a fixed app-store developer page when urlLinkOrWeb is invoked.
 */
using UnityEngine;

public class Twitter : MonoBehaviour {

	public Twitter()
	{}


	public void urlLinkOrWeb () 
	{
		// Application.OpenURL passes the link to the platform's default handler.
		Application.OpenURL ("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
}
