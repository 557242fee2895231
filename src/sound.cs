/*
 * Drives the sound toggle button. The on/off flag is kept in PlayerPrefs under ses_durumu (default
 * 1, meaning on), the same key the play button reads. Each press flips the flag, saves it, swaps
 * the button sprite and sends ses_ac_kapa to game_control when one is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class sound : MonoBehaviour
{
    int ses_durumu = 0;
    public Image button_resmi;
    public Sprite sound_on;
    public Sprite sound_off;
    public AudioSource aSource;
    public AudioClip audio_sound_on_off;
    public GameObject game_control;
    // Start is called before the first frame update
    void Start()
    {
        ses_durumu = PlayerPrefs.GetInt("ses_durumu", 1);

        if (ses_durumu == 1)
        {
            // The sprite shows what a press will do, so sound on shows sound_off.
            button_resmi.sprite = sound_off;
        }
        else {
            button_resmi.sprite = sound_on;
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void ses_ac_kapat() {
        if (ses_durumu == 1)
        {
            ses_durumu = 0;
            PlayerPrefs.SetInt("ses_durumu", ses_durumu);
            button_resmi.sprite = sound_on;
            if (this.game_control != null) {
                this.game_control.SendMessage("ses_ac_kapa");
            }
        }
        else
        {
            ses_durumu = 1;
            PlayerPrefs.SetInt("ses_durumu", ses_durumu);
            button_resmi.sprite = sound_off;
            // The click plays only when sound is being turned on.
            aSource.PlayOneShot(audio_sound_on_off);
            if (this.game_control != null)
            {
                this.game_control.SendMessage("ses_ac_kapa");
            }
        }
    }
}
