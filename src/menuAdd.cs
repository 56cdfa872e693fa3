/*
 * On start, runs menu-page actions through gameConfigs.mee when it is set.
 */
using UnityEngine;

public class menuAdd : MonoBehaviour {

	// Use this for initialization
	void Start () {
		print("calling add in MENU");
		if( gameConfigs.mee ) 
			gameConfigs.mee.runActions(gameConfigs.MENU_page);
	}

}
