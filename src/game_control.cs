using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;  // Changing Scenes
using GoogleMobileAds.Api;   //for all admob functionalities
using UnityEngine.Advertisements;	//for unity ads functionalities

/// <summary>
/// Builds the balloon grid for the current level, tracks the dragged word, removes solved rows, and
/// handles hints and rewarded videos.
/// </summary>
public class game_control : MonoBehaviour {

	public GameObject bos_balon;
	public GameObject balon_tutucu;
	/// <summary>
	/// These statics are replaced by the language-specific level tables when Start runs.
	/// </summary>
	public static Dictionary<string,char[,]> leveller = new Dictionary<string,char[,]>();    //static since this is needed to see from other classes
    public static Dictionary<string,Sprite> harf_resimleri = new Dictionary<string,Sprite>();
	public static Dictionary<string,string[]> aktif_dogru_kelimeler = new Dictionary<string,string[]>();
	
	public static Dictionary<string,int[]> aktif_satir_sayisi = new Dictionary<string,int[]>();
	private float oyun_alani_sol;
	private float oyun_alani_alt;
	private float balon_aralari;
	private float balon_aralari_ust_alt;
	private float balon_animasyon_hizi;
	private float pasif_balon_alpha;
	private int aktif_level;
	private int dogru_kelime_sayaci;
	private int son_satir;
	private int ses_durumu;
	private int ipucu_adeti;
	private int ipucu_kullanim_adeti;
	private GameObject temp_go;
	private bool isMouseDrag;	// detect mouse dragging
	private bool balonlar_kaysin;
	private bool tum_kelime_gosterildi;
	private string olusan_kelime;
	private char son_secilen_karakter;
	public GameObject[] tum_balonlar;
	private Vector2 balon_tutucu_yeni_ps; 
	public GameObject patlama_mesaji;
	private GameObject ilk_tiklanan_balon;
	private int temp_kelime_sayaci;
	private int kullanici_puani;
	private int harf_basina_puan;
	public Text txt_puan;
	public Text txt_bolum_sorusu;
	public Text txt_bulmaca;
	public Text txt_ipucu;
	public Text txt_hediye_harf;
	public AudioSource aSource;
  	public AudioSource aSource2;
	public AudioClip audio_tiklama;
	public AudioClip audio_slide;
	public AudioClip audio_error;
	public GameObject ogretici_el_objesi;
	string gameId = "YOUR_UNITY_ADS_GAME_ID"; //unity ads  gamId
	
	private RewardBasedVideoAd rewardBasedVideo; //Ödüllü Reklam

	private string system_lang;
	private int system_lang_int;
    public GameObject son_tiklanan_balon;
    public Sprite[] harf_resimleri_sprite;
	public static string[] dogru_kelimeler; // string variable to keep track of the level's correct words
	public static string[] sorular; // string variable to keep track of the level questions
	public int toplam_oyun_adeti;
	public Text txt_word;

	void Start () {
		tum_kelime_gosterildi = false;
		ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);	//1 should be default value
		ipucu_adeti = PlayerPrefs.GetInt("ipucu_adeti", 10);	//10 should be default value
		system_lang = PlayerPrefs.GetString("lang", "en");
        switch(system_lang){ // Prepare Levels According to selected language
            case "en":
                system_lang_int = 0;
                // The added component is expected to fill its static level tables before they are
                // read on the next lines.
                gameObject.AddComponent<options_en>(); //works like oop
				toplam_oyun_adeti = options_en.leveller.Count;
				leveller = options_en.leveller;
			    dogru_kelimeler = options_en.dogru_kelimeler;
				aktif_dogru_kelimeler = options_en.aktif_dogru_kelimeler;
				aktif_satir_sayisi =  options_en.aktif_satir_sayisi;
				sorular = options_en.sorular;
				aktif_level = PlayerPrefs.GetInt("aktif_level_en",1);
              break;
            case "tr":
                system_lang_int = 1;
				gameObject.AddComponent<options>();
				leveller = options.leveller;
				toplam_oyun_adeti = options.leveller.Count;
				dogru_kelimeler = options.dogru_kelimeler;
				aktif_dogru_kelimeler = options.aktif_dogru_kelimeler;
				aktif_satir_sayisi =  options.aktif_satir_sayisi;
				sorular = options.sorular;
				aktif_level = PlayerPrefs.GetInt("aktif_level",1);
                break;
		}
		// Levels are 1-based, so a saved level past the count means every level has been solved.
		if (toplam_oyun_adeti < aktif_level){	//if he finished all the bulmaca then give him a conragulation message
				SceneManager.LoadScene(2);
				return;
			}
		
			harf_resimleri_sprite = Resources.LoadAll<Sprite>("harfler_kalin");  //harfler kalin dictionary
            foreach (Sprite sprite in harf_resimleri_sprite){	// load letters
                // Sprites are keyed by name, so each letter sprite must be named after the
                // character stored in the level grid.
                harf_resimleri[sprite.name] = sprite;
            }
		
		
		kullanici_puani = PlayerPrefs.GetInt("puan",0);
		oyun_alani_sol = -6.7f; // start from left corner
		oyun_alani_alt = -10; // start from bottom corner
		balon_aralari = 2.2f; // empty space between balloons
		balon_aralari_ust_alt = 2.2f; // between to upper balloon and to lower balloon
		isMouseDrag = false;
		this.olusan_kelime = ""; // at first there is no word
		son_secilen_karakter = ' ';	// there is no latest selected character
		dogru_kelime_sayaci = 0; // counter for correct words user selected
		son_satir = 0;	// last row of the latest level
		balonlar_kaysin = false; // flag to indicate when balons needed to go up
		balon_animasyon_hizi = 15f;  // balonun yukari yukselme hizi hiz
		temp_kelime_sayaci = 0; // counter of user selected words
		harf_basina_puan = 2; // each letter  score
		pasif_balon_alpha = 0.2f; // balloons holding - are shown faded
		txt_puan.text = lang_options.dil_main["Puanın"][system_lang_int] +" : "+kullanici_puani;

		txt_hediye_harf.text = lang_options.dil_main["Hediye İpucu"][system_lang_int];
		txt_bolum_sorusu.text = ""; // if you want o write info about the level, Text type variable
		txt_bulmaca.text = lang_options.dil_main["Bulmaca"][system_lang_int] +" "+ aktif_level;
		txt_ipucu.text = ipucu_adeti+"\n"+lang_options.dil_main["İpucu"][system_lang_int];
		ipucu_kullanim_adeti = 0;
		levelOlustur();
		if(aktif_level ==1){
			ogretici_el_objesi.SetActive(true); // only for the first level we have to show the user what he needs to do
		}
		txt_word.text ="";
		//code for admob rewarded video
		rewardBasedVideo = RewardBasedVideoAd.Instance; //variable to get the instance of rewarded video admob 
		// Called when an ad request failed to load.
		rewardBasedVideo.OnAdFailedToLoad += this.HandleRewardBasedVideoFailedToLoad;
		// Called when an ad request has successfully loaded.
		rewardBasedVideo.OnAdLoaded += this.HandleRewardBasedVideoLoaded;
		// Called when the user should be rewarded for interacting with the ad.
		rewardBasedVideo.OnAdRewarded += this.HandleRewardBasedVideoRewarded;
		// Called when the ad is closed.
		rewardBasedVideo.OnAdClosed += this.HandleRewardBasedVideoClosed;

		if (Advertisement.isSupported){
			Advertisement.Initialize(gameId, true);
		}
		
		Odullu_reklam_hazirla(); // prepare rewarded video


	}
	
	// The rewarded video instance is shared, so its handlers are taken off when the scene goes.
	void OnDestroy () {
		if (rewardBasedVideo != null){
			rewardBasedVideo.OnAdFailedToLoad -= this.HandleRewardBasedVideoFailedToLoad;
			rewardBasedVideo.OnAdLoaded -= this.HandleRewardBasedVideoLoaded;
			rewardBasedVideo.OnAdRewarded -= this.HandleRewardBasedVideoRewarded;
			rewardBasedVideo.OnAdClosed -= this.HandleRewardBasedVideoClosed;
		}
	}

	// Update is called once per frame
	void Update () {
		TiklamaKontrol();
		BalonlariKaydir();
        GeriButtonKontrol();

	}

    private void GeriButtonKontrol()
    {
        if (Input.GetKeyDown(KeyCode.Escape)) { //ANDROID BACK BUTTON CONTROL
            SceneManager.LoadScene(0); //go back to main menu
        }
    }

    private void TiklamaKontrol()
    {
		if(Input.GetMouseButtonDown(0)){  // For isMouseDrag flag
			isMouseDrag = true;
		}

		// Input is ignored while the rows slide, so the player cannot select balloons in motion.
		if(isMouseDrag && !balonlar_kaysin){
			RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);
			if (hit.collider != null){ // Check for object under mouse cursor
				// The letter is read from the child sprite's text, so its first character must be
				// the letter itself; '-' marks a filler balloon.
				string saf_sprite_kodu = hit.collider.gameObject.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite.ToString().Trim();
				char cTemp = saf_sprite_kodu[0];
				// Comparing with the last balloon stops one balloon from adding its letter on
				// every frame it stays under the finger.
				if(cTemp != '-'  && son_tiklanan_balon != hit.collider.gameObject){ // if control is excess - balloon pass it
					if(hit.collider.gameObject.tag == "balon"){ // to be sure that your ballon
						son_tiklanan_balon = hit.collider.gameObject; // for helper bombing balloon
						son_secilen_karakter = cTemp;
						hit.collider.gameObject.SendMessage("animasyon_durdur");
						hit.collider.gameObject.transform.localScale = new Vector3(1.3f,1.3f,1); // balonu büyüt
						if(ses_durumu == 1){
							aSource.PlayOneShot(audio_tiklama);
						}
						if (olusan_kelime.Length == 0){
							ilk_tiklanan_balon = hit.collider.gameObject; // to know whihc balloon user start tapping
						} 
						olusan_kelime = olusan_kelime + son_secilen_karakter;
						if(!tum_kelime_gosterildi){
							txt_word.text =harfleri_buyut(olusan_kelime); //"İ" ı BÖYLE YAZMADıGINDA BUYUK HARFE CEVIRMIYOR
						}
						// Only the next word in order is accepted; solving words out of order
						// never matches.
						if(olusan_kelime == aktif_dogru_kelimeler["level"+aktif_level][dogru_kelime_sayaci]){ // Check if correct word selected
							tum_kelime_gosterildi = false;
							ipucu_kullanim_adeti = 0; // ipucu kullanim adeti yeni kelimede 0 olmali
							// Example: a five-letter word scores 2 × 5 = 10 points.
							kullanici_puani += harf_basina_puan * olusan_kelime.Length; // score = n multiplied by the length of the correct word
							txt_puan.text = lang_options.dil_main["Puanın"][system_lang_int] +" : "+kullanici_puani;
							// Must run before son_satir grows, because satirlariSil clears every
							// row up to son_satir plus the rows being removed.
							satirlariSil(aktif_satir_sayisi["level"+aktif_level][dogru_kelime_sayaci]); // remove selected row
							son_satir +=aktif_satir_sayisi["level"+aktif_level][dogru_kelime_sayaci];  //update last row variable
							olusan_kelime = ""; // restart selected words
							son_secilen_karakter = '9'; // set last selected char to default '9'
							dogru_kelime_sayaci++; // increment correct word counter
							if (ses_durumu == 1){
								aSource.PlayOneShot(audio_slide);
							}
							// The level ends when the counter reaches the number of row groups, so
							// that array needs one entry per answer word.
							if ( dogru_kelime_sayaci == aktif_satir_sayisi["level"+aktif_level].Length){ // Level Completed
								LevelTamamlandi();
							}
						} // correct word control ends
					} // tag control ends
				} // havent selected before
			} // isnull control ends
		} // if mouse dragging and balls are resting

		if(Input.GetMouseButtonUp(0)){  // if user release the click 
			if(!tum_kelime_gosterildi){
				txt_word.text ="";
			}
			isMouseDrag = false;
			son_tiklanan_balon = null;
			this.olusan_kelime = "";
			son_secilen_karakter = '9';
			int wrong_selection_sound_counter = 0;
			for(int x =0; x < tum_balonlar.Length; x++){
				if(tum_balonlar[x] != null){
					// Picked balloons are left at scale 1.3; any balloon still above 1 at release
					// was part of a failed attempt.
					if(tum_balonlar[x].transform.localScale.x > 1){
						tum_balonlar[x].transform.localScale = new Vector3(1,1,1);
						wrong_selection_sound_counter++;
					}
                    
				}
				// The error sound plays once the count passes one, which can happen more than once
				// during a single pass.
				if(wrong_selection_sound_counter > 1 && ses_durumu == 1 &&!balonlar_kaysin){
					aSource2.PlayOneShot(audio_error);
					wrong_selection_sound_counter = 0;
				}
			}
		}
    }

    private void BalonlariKaydir()
    {
		if(balonlar_kaysin){ // if satir silindi then move balloons up
			// MoveTowards at 15 units per second, so removing one 2.2-unit row takes about 0.15
			// seconds.
			balon_tutucu.transform.position = Vector2.MoveTowards(new Vector2(balon_tutucu.transform.position.x, balon_tutucu.transform.position.y), balon_tutucu_yeni_ps, balon_animasyon_hizi * Time.deltaTime);
			if(Vector2.Distance(balon_tutucu.transform.position, balon_tutucu_yeni_ps) < 0.01f){ // stop animation if close than threshold
                if(ogretici_el_objesi.activeSelf){
                    ogretici_el_objesi.SendMessage("KelimeDegistir"); //update the helpful arrow to the next placement where word could be selected
                }
                balonlar_kaysin = false; // reset the flag
			}
		}
    }

    private void LevelTamamlandi()
    {
        // Saves only the score; the level number is advanced by the completion scene.
        PlayerPrefs.SetInt("puan", kullanici_puani);
        SceneManager.LoadScene(2);
    }

    private void satirlariSil(int silinecek_satir)
    {
        //Patlama Mesajının gelmesi.
        GameObject yeni_patlama_mesaji = Instantiate(patlama_mesaji, new Vector3(0, oyun_alani_alt + 2, -10), Quaternion.identity);
        yeni_patlama_mesaji.transform.position = ilk_tiklanan_balon.transform.position;
        // Restarts at row 0 each time; rows already removed are null and skipped. Each row holds 7
        // balloons, so the index is x * 7 + y.
        for (int x = 0; x < son_satir + silinecek_satir; x++) { //Hangi kelime secilmisse, onun kaç tane satirini sildirmeliyiz.
            for (int y = 0; y < 7; y++) {
                if (tum_balonlar[x * 7 + y] != null) {
                    tum_balonlar[x * 7 + y].SendMessage("GeberPislik");
                }
            }
        }
        float uzaklik = silinecek_satir * balon_aralari_ust_alt; // silinecek satir sayisi kadar uzaklik icin bolum degiskeni
        // The holder is lowered by the height of the removed rows, which brings the remaining rows
        // down to the bottom of the play area.
        balon_tutucu_yeni_ps = new Vector2(balon_tutucu.transform.position.x, balon_tutucu.transform.position.y - uzaklik); // move balloon holder down to go up latter on
        balonlar_kaysin= true;
	}
	

    /// <summary>
    /// Lays the level out bottom to top, 7 balloons per row, coloring each answer word's rows by
    /// cycling through renkler.
    /// </summary>
    void levelOlustur()
    {
        int sayac = 0; //counting total ballons
        int satir_sayac = 0; // counting balloons in  a row
        temp_kelime_sayaci = 0;  // temporarily keep user selected word
        int hedef_kelime = aktif_dogru_kelimeler["level"+aktif_level].GetLength(0); // number of target words of the level
        int satir_x = aktif_satir_sayisi["level"+aktif_level][temp_kelime_sayaci]; // get selected words' number of row from the dictionary
		Color renk_n = renkler[0]; // first color of the palette 
		tum_balonlar = new GameObject[leveller["level"+aktif_level].GetLength(0) * 7]; // start total ballons' size

        // The grid's first dimension is the row count; the layout assumes every row has exactly 7
        // columns.
        for (int yi = 0; yi < leveller["level"+aktif_level].GetLength(0); yi++){ // a row can only have 7 balloons so there will be
            for (int xi = 0; xi < 7; xi++) {                                     // ((total character count/7)+nr of satir) rows
                //Objelerin prefablarini yaratarak Instantiate edilmesi.
                temp_go = Instantiate(bos_balon, new Vector3(oyun_alani_sol + xi * balon_aralari, oyun_alani_alt + yi * balon_aralari_ust_alt, 0), Quaternion.identity); //yeni balonu oyun_alani_sol ve oyun_alani_alt'a gore olustur
                char cTemp = leveller["level"+aktif_level][yi, xi]; //balonun icindeki karakter
                temp_go.gameObject.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite =  harf_resimleri["" + cTemp]; //load ballon sprite accordingly

                temp_go.gameObject.GetComponent<SpriteRenderer>().color = renk_n; //set balloon color to its corresponding color
                temp_go.transform.SetParent(balon_tutucu.transform);
                tum_balonlar[sayac] = temp_go; // add to total balloons dictionary
                sayac++;
                if (cTemp == '-')
                {
                    //Eger bos bir rengse, saydamligini kisalt.
                    Color renk_x = temp_go.gameObject.GetComponent<SpriteRenderer>().color;
                    renk_x.a = pasif_balon_alpha;
                    temp_go.gameObject.GetComponent<SpriteRenderer>().color = renk_x;
                }
            }
            satir_sayac++;
            if (satir_x == satir_sayac){ // increment rows according to selected word
                satir_sayac = 0;
                temp_kelime_sayaci++;
                // Rows after the last word's rows are never built, and their slots in tum_balonlar
                // stay null.
                if (hedef_kelime == temp_kelime_sayaci) { // all words of the level are placed
                    temp_kelime_sayaci = 0;
					txt_bolum_sorusu.text = sorular[aktif_level-1]; // put the clue to the selected word
                    return;
                }
                satir_x = aktif_satir_sayisi["level"+aktif_level][temp_kelime_sayaci];
                // Example: the sixth word (index 5) wraps back to the first color, since 5 % 5 =
                // 0.
                renk_n = renkler[temp_kelime_sayaci % renkler.Length]; // balonlarin renkleri sirayla olsun diye yapılan islem
            }
        }
        return;
    }
	public static Color[] renkler = {
        new Color(0.22f, 0.74f, 1f, 1f),
        new Color(0.6f, 0.2f, 0.6f, 1f),
        new Color(0f, 0.8f, 0.27f, 1f),
        new Color(0.9f, 0.21f, 0.75f, 1f),
        new Color(0.24f, 0.45f, 0.73f, 1f)
    };
	public void ses_ac_kapa(){ // oyuni ayarlardan sesi ac/kapa
		ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);
	}

	public void ipucuKullan(){ // ipucu butonu eventi
		// The first hint on a word costs 1 and pulses the first letter; further hints on the same
		// word reveal it.
		if(ipucu_adeti > 0 && ipucu_kullanim_adeti == 0){ // eger tum ipucularini kullanmadiysa ve secili kelime kadar ipucu varsa bu bloga girer
			ipucu_kullanim_adeti++; // ipucu hakki borcmak
			ipucu_adeti--; // ipucu adeti guncelleme
			PlayerPrefs.SetInt("ipucu_adeti", ipucu_adeti);	//save prefs
			txt_ipucu.text = ipucu_adeti +"\n"+lang_options.dil_main["İpucu"][system_lang_int];
			string dogru_kelime = aktif_dogru_kelimeler["level"+aktif_level][dogru_kelime_sayaci]; // aktif_dogru_kelimeler[dogru_kelime_sayaci]'nin dogru hali
			if(ses_durumu == 1){
				aSource.PlayOneShot(audio_tiklama); // buton sesi
			}
			int sayac = 0;
			foreach (Transform child in balon_tutucu.transform){  // get ballons from dictionary
				string saf_sprite_kodu = child.transform.GetChild(0).GetComponent<SpriteRenderer>().sprite.ToString().Trim();// trik: gerçek karakteri bulmak için
				if(dogru_kelime[0] == saf_sprite_kodu[0]) {		//aslinda basina - eklenmis karakter oluyor
					child.gameObject.SendMessage("BuyuKuculYap"); // if correct highlight the letter
					break;
				}
				sayac++;
				// The search gives up after 9 balloons, so a first letter further up is never
				// pulsed.
				if (sayac == 9){ // hintlerin çok artmasının önüne geçiyoruz
					break;
				}
			}
		}else if(ipucu_adeti > 1 && ipucu_kullanim_adeti > 0){ // eger 2. defa ipucu kullanmak isterse mecburen 2 puan üzerinden gider. ama eger yetmiyorsa kimse dileniyor muyuz
			// Once the word is shown, repeated presses charge nothing more until a word is solved.
			if(!tum_kelime_gosterildi){
				ipucu_adeti = ipucu_adeti - 2;	// decrement hint score
				PlayerPrefs.SetInt("ipucu_adeti", ipucu_adeti);	// save to preferences
				txt_ipucu.text = ipucu_adeti+"\n"+lang_options.dil_main["İpucu"][system_lang_int];
			}

			string dogru_kelime = aktif_dogru_kelimeler["level"+aktif_level][dogru_kelime_sayaci]; // correct selected level & word
			print("dogru_kelime:"+harfleri_buyut(dogru_kelime));
			tum_kelime_gosterildi = true;
			txt_word.text =harfleri_buyut(dogru_kelime); // show the correct word as well
			txt_word.gameObject.SendMessage("CilginlarGibiDelir"); // send flickering animation to the text
		}
	}
	
	/// <summary>
	/// Unity Ads is tried before AdMob; when neither has a video ready, a popup is shown and its
	/// dismissal triggers another AdMob load.
	/// </summary>
	private void Ipucu_Reklami_Gosterilemedi(){
		if (Advertisement.IsReady("rewardedVideo")){ //unity ADS
            var options = new ShowOptions { resultCallback = UnityOdulluVideoGosterildi };
            Advertisement.Show("rewardedVideo", options);
         } else if (rewardBasedVideo.IsLoaded()){ // Admob
			 print("rewardBasedVideo show aşamasında");
			rewardBasedVideo.Show();		
		} else {	// if nothing is available
			TheNextFlow.UnityPlugins.AndroidNativePopups.OpenAlertDialog(lang_options.dil_main["Video Yok"][system_lang_int], lang_options.dil_main["Şu an video yok, birazdan tekrar dene"][system_lang_int], "OK", onCancel);
		}
	}

	// unity ads video oynatildiktan sonra kullaniciya ödülünü veriyoruz
	void UnityOdulluVideoGosterildi(ShowResult result){
		if(result == ShowResult.Finished){
			// Each finished video grants 5 hints; skipped or failed results grant nothing.
			ipucu_adeti += 5;
			txt_ipucu.text = ipucu_adeti +"\n"+lang_options.dil_main["İpucu"][system_lang_int];
			PlayerPrefs.SetInt("ipucu_adeti", ipucu_adeti);
		}
	}
	// Odullu video hazir degilse onCancel metodu calisir. bu metod 15 sn bekledikten sonra fonk icindeki reklam hazirlama fokna git dediriyor
	void onCancel(){  
		StartCoroutine(odulu_tekrar_dene());
	}

	IEnumerator odulu_tekrar_dene() {
		print("odulu_tekrar_dene  saniye bekle");
        // A 15-second wait before loading again avoids sending one request right after another
        // following a failure or close.
        yield return new WaitForSeconds(15);
		Odullu_reklam_hazirla();
	}
//video olmadıgını biliyorsan bile tekrar dene diye request atıyorsun yaniliyorsun!!! cunku > Shows the ad if it is loaded
	void Odullu_reklam_hazirla(){
		print("Odullu_reklam_hazirla geldi");
		string adUnitId = "YOUR_REWARDED_AD_UNIT_ID";
		AdRequest request = new AdRequest.Builder().Build();
		// A rewarded ad is shown only once, so the closed handler requests a new one for the next
		// gift.
		rewardBasedVideo.LoadAd(request, adUnitId);
	}
 	void HandleRewardBasedVideoLoaded(object sender, System.EventArgs e){
		 print("Ödüllü reklam OnAdLoaded geldi");
	}
	
	//Admob
	// reklam bitinde odülü kullaniciya vereceksin
    public void HandleRewardBasedVideoRewarded(object sender, Reward args){
		ipucu_adeti += 5;
		txt_ipucu.text = ipucu_adeti +"\n"+lang_options.dil_main["İpucu"][system_lang_int];
		PlayerPrefs.SetInt("ipucu_adeti", ipucu_adeti);
	}

    void HandleRewardBasedVideoFailedToLoad(object sender, AdFailedToLoadEventArgs e){
		print("HandleRewardBasedVideoFailedToLoad: "+e.Message);
		StartCoroutine(odulu_tekrar_dene());
	}

	void HandleRewardBasedVideoClosed(object sender, System.EventArgs e){
		print ("HandleRewardBasedVideoClosed");
		StartCoroutine(odulu_tekrar_dene());
	}
	
	string harfleri_buyut(string kelime){
		// Turkish dotted and dotless i are mapped by hand, since a plain ToUpper turns both into
		// the same I.
		kelime = kelime.Replace("i", "İ"); // i'yi "İ" olarak değiştiriyoruz
		kelime = kelime.Replace("ı", "I");
		return kelime.ToUpper();
	}
}
