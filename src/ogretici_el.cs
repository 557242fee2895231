/*
 * Runs a first-level tutorial. When the saved active level for the chosen language is 1, Start
 * moves the question holder 500 units down, shows a cover panel, hides the gift button, hint
 * button, puzzle text and line, and builds the hand's waypoints. Update first slides the question
 * holder back and fades the panel. When the holder arrives, the hidden elements come back. After
 * that, the hand object loops along one of two waypoint paths.
 */
using UnityEngine;
using UnityEngine.UI;

public class ogretici_el : MonoBehaviour {

	/// <summary>
	/// Speed of the hand in world units per second for MoveTowards; Start sets it to 5.
	/// </summary>
	private float yardimci_animasyon_hizi;
	/// <summary>
	/// Alpha of the cover panel. It starts at 1 and drops by 0.0005 each frame while the question
	/// slides in.
	/// </summary>
	private float panel_alpha;

	private int ses_durumu;
	/// <summary>
	/// Waypoint the hand is heading for: steps 1–5 loop over hand_moves[0..4], steps 6–9 loop over
	/// hand_moves[5..8], and 0 means no tutorial.
	/// </summary>
	private int ogretici_step = 0;

	/// <summary>
	/// True while the tutorial is running.
	/// </summary>
	private bool ogretici = false;
	/// <summary>
	/// True while the question holder is still sliding back into place.
	/// </summary>
	private bool soru = false;


	public float z;
  public GameObject SoruTutucu;
  public GameObject GizlemePaneli;
  public GameObject UstPanel;
  public GameObject cizgi;
	private CanvasRenderer gp_canvas_renderer;
	private CanvasRenderer up_canvas_renderer;
  private RectTransform st_rect;
	public Vector3 soru_ilk_pozisyon;

	public Button btn_hediye;
	public Button btn_ipucu;
	public Text txt_bulmaca;

	public Vector3[] hand_moves;

	void Start () {
		z = -5f;
		yardimci_animasyon_hizi = 5f;
    ogretici = false;
    // Language "tr" reads the key "aktif_level" and any other language reads "aktif_level_en". A
    // missing key counts as level 1. For other levels, st_rect, the renderers and hand_moves stay
    // unset, and Update does nothing because both flags stay false.
    if(PlayerPrefs.GetInt(PlayerPrefs.GetString("lang", "en") == "tr" ? "aktif_level" : "aktif_level_en", 1) == 1)
    {
        ogretici = true;
        ogretici_step = 1;
        soru = true;

        // Start point of the hand. At speed 5 it covers the distance of about 3.6 to hand_moves[0]
        // in roughly 0.7 seconds.
        transform.position = new Vector3(-2.4f, -12f, z);
        st_rect = SoruTutucu.GetComponent<RectTransform>();
        // Saves the layout position as the slide target before the holder is moved 500 units down.
        soru_ilk_pozisyon = new Vector3(st_rect.position.x, st_rect.position.y, st_rect.position.z);
        st_rect.position = new Vector3(st_rect.position.x, st_rect.position.y - 500f, st_rect.position.z);
        GizlemePaneli.SetActive(true);
        gp_canvas_renderer = GizlemePaneli.GetComponent<CanvasRenderer>();
        up_canvas_renderer = UstPanel.GetComponent<CanvasRenderer>();
        panel_alpha = 1f;
        btn_hediye.gameObject.SetActive(false);
        btn_ipucu.gameObject.SetActive(false);
        txt_bulmaca.gameObject.SetActive(false);
        cizgi.SetActive(false);
        up_canvas_renderer.SetAlpha(0);
        hand_moves = new Vector3[9]
        { new Vector3(0.6f, -10f, z),
          new Vector3(0.6f, -7.8f, z),
          new Vector3(2.8f, -5.6f, z),
          new Vector3(2.8f, -3.4f, z),
          new Vector3(2.8f, -1.2f, z),
          new Vector3(5f,  -10f, z),
          new Vector3(5f,  -7.8f, z),
          new Vector3(2.8f, -4.6f, z),
          new Vector3(2.8f, -2.4f, z),
        };
    }
  }
    // Update is called once per frame
    void Update () {
    // The hand waits until the question has finished sliding in.
    if (ogretici && soru == false){
  		OgreticiyiGoster();
  	}
    if(soru == true){
      SoruyaDikkatCek();
    }
  }

  private void SoruyaDikkatCek(){
    // At 100 units per second, the 500-unit slide takes about 5 seconds.
    st_rect.position = Vector3.MoveTowards(st_rect.position, soru_ilk_pozisyon, 100f * Time.deltaTime);
    panel_alpha -= 0.0005f;
    gp_canvas_renderer.SetAlpha(panel_alpha);
    // MoveTowards lands exactly on the target, so this branch runs on the last frame of the slide.
    if(Vector3.Distance(st_rect.position, soru_ilk_pozisyon) < 0.01f){
      soru = false;
      GizlemePaneli.SetActive(false);
      btn_hediye.gameObject.SetActive(true);
      btn_ipucu.gameObject.SetActive(true);
      txt_bulmaca.gameObject.SetActive(true);
      cizgi.SetActive(true);
      up_canvas_renderer.SetAlpha(1);
    }
  }

	private void OgreticiyiGoster(){
		// Each step moves the hand toward one waypoint and advances once the hand is within 0.01
		// units of it.
		if (ogretici_step == 1) {
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[0], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[0]) < 0.01f){

        ogretici_step++;

      }
    }else if(ogretici_step == 2){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[1], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[1]) < 0.01f){
        ogretici_step++;
      }
    }else if(ogretici_step == 3){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[2], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[2]) < 0.01f){
        ogretici_step++;
      }
    }else if(ogretici_step == 4){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[3], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[3]) < 0.01f){
        ogretici_step++;
      }
    }else if(ogretici_step == 5){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[4], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[4]) < 0.01f){
        // Jumps back to the first waypoint instead of gliding there, so the loop restarts at once.
        ogretici_step = 1;
        transform.position = hand_moves[0];
      }

    }else if(ogretici_step == 6){
      // Second path, entered when the step is set to 6, as KelimeDegistir does; the first path
      // never goes past step 5.
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[5], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[5]) < 0.01f){

        ogretici_step++;

      }
    }else if(ogretici_step == 7){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[6], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[6]) < 0.01f){
        ogretici_step++;
      }
    }else if(ogretici_step == 8){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[7], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[7]) < 0.01f){
        ogretici_step++;
      }
    }else if(ogretici_step == 9){
      transform.position = Vector3.MoveTowards(transform.position, hand_moves[8], yardimci_animasyon_hizi * Time.deltaTime);
      if(Vector3.Distance(transform.position, hand_moves[8]) < 0.01f){
        // Same jump back as step 5, restarting the second path at hand_moves[5].
        ogretici_step = 6;
        transform.position = hand_moves[5];
      }
    }
	}

  /// <summary>
  /// Switches the hand to the second path, placing it straight on that path's first waypoint.
  /// </summary>
  private void KelimeDegistir(){
    ogretici_step = 6;
    transform.position = hand_moves[5];
  }


}
