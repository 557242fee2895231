/*
 * Runs the screen shown after a puzzle is solved. On start it moves the saved level for the chosen
 * language one step forward, adds two hints to the saved count and fills the texts in that
 * language. Once the new level is past the last puzzle, it also shows the game-over panel. The
 * next button then grows a little each frame, and both button handlers load scene 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class level_completed : MonoBehaviour {

	public Text txt_completed_level;
	public Text txt_level;
	public Text txt_completed;
	public Text txt_game_over;
	public Text txt_restart_game;
	public Button btn_next;
	public AudioSource aSourcer;
	public AudioClip menu_clip;
	public AudioClip clip_level_completed;
	private int ses_durumu;
	private string system_lang;
	private int system_lang_int;
	public int toplam_oyun_adeti;
	public GameObject pnl_game_object;
	private int level;

	// Use this for initialization
	void Start () {
		system_lang = PlayerPrefs.GetString("lang", "en");
		switch(system_lang){
            case "en":
                system_lang_int = 0;
                gameObject.AddComponent<options_en>();
				toplam_oyun_adeti = options_en.leveller.Count;
				level = PlayerPrefs.GetInt("aktif_level_en",1);
				break;
			case "tr":
                system_lang_int = 1;
				gameObject.AddComponent<options>();
				toplam_oyun_adeti = options.leveller.Count;
				level = PlayerPrefs.GetInt("aktif_level",1);
				break;
		}
		ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);
		// The finished level is shown before the increment, so a saved 3 displays 3 and stores 4.
		txt_completed_level.text = ""+level;
		level++;
		switch(system_lang){
			case "en":
				PlayerPrefs.SetInt("aktif_level_en",level);
				break;
			case "tr":
				PlayerPrefs.SetInt("aktif_level",level);
				break;
		}
		 //incremented at every new level by 2
		int ipucu_adeti = PlayerPrefs.GetInt("ipucu_adeti",10);
		ipucu_adeti = ipucu_adeti + 2;
        PlayerPrefs.SetInt("ipucu_adeti", ipucu_adeti);

		// With 20 puzzles, finishing level 20 stores 21, which is past the total, so the game-over
		// panel appears.
		if(toplam_oyun_adeti < level){
			pnl_game_object.SetActive(true);
		}
		txt_level.text =lang_options.dil_main["Bulmaca"][system_lang_int] ;
		txt_completed.text =lang_options.dil_main["Tamamlandı"][system_lang_int] ;
		txt_game_over.text =lang_options.dil_main["Oyun Bitti"][system_lang_int] ;
		txt_restart_game.text=lang_options.dil_main["Restart Game"][system_lang_int];


		btn_next.gameObject.SetActive(true);
		//Delayle göstermeye çalıştık
		btn_next.transform.localScale = new Vector3(0.01f,0.01f,0.01f);
		
		if(ses_durumu == 1){
			aSourcer.PlayOneShot(clip_level_completed);	//LevelCompleted sesi
		}
	}
	
	// Update is called once per frame
	void Update () {
		// Starting from 0.01 and growing by 0.01 per frame, the button reaches full size after
		// about 99 frames, so the delay depends on frame rate.
		if(btn_next.transform.localScale.x < 1f){ // grow the next button until it reaches full size
			btn_next.transform.localScale += new Vector3(0.01f,0.01f,0.01f); // delayed as well
		}
		
	}

	public void NextLevel(){
		if(ses_durumu == 1){
			aSourcer.PlayOneShot(menu_clip);
		}
		SceneManager.LoadScene(1);
	}
	// Restart game and start from the first level
	public void RestartFromLevelOne(){
		// Only the key of the current language is reset, so progress saved under the other
		// language is kept.
		switch(system_lang){
			case "en":
				PlayerPrefs.SetInt("aktif_level_en",1);
				break;
			case "tr":
				PlayerPrefs.SetInt("aktif_level",1);
				break;
		}
		SceneManager.LoadScene(1);
	}
}
