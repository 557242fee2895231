/*
 * Runs the menu's play button. Start logs a Firebase progress event. Update then shakes the button
 * left, right and back to its start, waits about 100 frames, and shakes again with new random
 * offsets, over and over. hareket_asamasi holds the stage of a shake while titreme is true, and
 * nextActionTime counts the pause between shakes. oyuna_basla plays a click when the saved sound
 * flag allows and loads scene 1; Escape quits the app.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Firebase.Analytics;

public class play_button : MonoBehaviour
{
    float nextActionTime = 0;
    float period;
    float aksiyon_zamani = 0;
    bool titreme = false;
    int hareket_asamasi = 0;
    public Vector2 lokasyon0;
    public Vector2 lokasyon1;
    public Vector2 lokasyon2;
    public float play_animasyon_hizi = 0;
    public AudioSource aSource;
    public AudioClip audio_menu_click;
    int ses_durumu = 0;
    // Start is called before the first frame update
    void Start()
    {
        ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);
        hareket_asamasi = 1;
        period = 0.02f;
        // nextActionTime grows by 0.02 each frame until it passes 2, so the pause lasts about 100
        // frames, not 2 seconds, whatever the frame rate.
        aksiyon_zamani = 2;
        // These public values are set here, so Inspector values for them are replaced; lokasyon0
        // is the rest spot every shake returns to.
        lokasyon0 = new Vector2(this.transform.position.x, this.transform.position.y);
        lokasyon1 = new Vector2(this.transform.position.x - Random.Range(10f, 50f), this.transform.position.y);
        lokasyon2 = new Vector2(this.transform.position.x + Random.Range(10f, 50f), this.transform.position.y);
        play_animasyon_hizi = 800f;
        titreme = true;

        FirebaseAnalytics.LogEvent("progress", "percent", 0.4f);


    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            Application.Quit();
        }

        if (titreme) {
            if (hareket_asamasi == 1) {
                // Each step moves at most 800 units per second times the frame time, and the 0.01
                // check moves on to the next stage.
                this.transform.position = Vector2.MoveTowards(new Vector2(this.transform.position.x, this.transform.position.y), lokasyon1,play_animasyon_hizi * Time.deltaTime);
                if (Vector2.Distance(this.transform.position, lokasyon1) < 0.01f)
                {
                    hareket_asamasi = 2;
                }
            }
            else if(hareket_asamasi == 2)
            {
                this.transform.position = Vector2.MoveTowards(new Vector2(this.transform.position.x, this.transform.position.y), lokasyon2, play_animasyon_hizi * Time.deltaTime);
                if (Vector2.Distance(this.transform.position, lokasyon2) < 0.01f)
                {
                    hareket_asamasi = 3;
                }
            }
            else if(hareket_asamasi == 3)
            {
                this.transform.position = Vector2.MoveTowards(new Vector2(this.transform.position.x, this.transform.position.y), lokasyon0, play_animasyon_hizi * Time.deltaTime);
                if (Vector2.Distance(this.transform.position, lokasyon0) < 0.01f)
                {
                    hareket_asamasi = 0;
                    titreme = false;
                }
            }
        }
        else if(aksiyon_zamani > nextActionTime)
        {
            nextActionTime += period;
        }
        else if(!titreme)
        {
            // The else-if chain lets this run only once the pause has counted up; offsets are
            // taken around lokasyon0 so the rest spot never drifts.
            lokasyon1 = new Vector2(lokasyon0.x - Random.Range(10f, 50f), this.transform.position.y);
            lokasyon2 = new Vector2(lokasyon0.x + Random.Range(10f, 50f), this.transform.position.y);
            nextActionTime = 0;
            titreme = true;
            hareket_asamasi = 1;
        }

        
    }
    public void oyuna_basla()
    {
        // Same key and default (1 = on) as the sound toggle, read now so a change in the menu counts.
        ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);
        if (ses_durumu == 1)
        {
            aSource.PlayOneShot(audio_menu_click);
        }
        // Single mode unloads the current scene, this button included.
        SceneManager.LoadScene(1, LoadSceneMode.Single);
    }
}
