/*
 * Shows the saved language on the flag button and lets the player switch it. Each switch stores
 * the language code and reloads scene 0, so the new choice is read again at start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class main_menu_controller : MonoBehaviour {

	public GameObject pnl_lang;
	private string system_lang;
	public Button btn_change_lang;
	public Sprite[] lang_sprites;

	// Use this for initialization
	void Start () {
		system_lang = PlayerPrefs.GetString("lang", "en");
		switch(system_lang){
            case "en":
				// Sprite index 0 matches "en" and index 1 matches "tr". Any other saved code
				// leaves the button sprite unchanged.
				btn_change_lang.GetComponent<Image>().sprite = lang_sprites[0];
                break;
            case "tr":
				btn_change_lang.GetComponent<Image>().sprite = lang_sprites[1];
                break;
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	public void panel_ac(){ // show the language panel
		pnl_lang.SetActive(true);
	}

	public void dil_degistir_en(){  // set mother language  preferences
		PlayerPrefs.SetString("lang", "en");
		SceneManager.LoadScene(0);
	}

	public void dil_degistir_tr(){
		PlayerPrefs.SetString("lang", "tr");
		SceneManager.LoadScene(0);
	}
}
