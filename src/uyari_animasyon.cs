/*
 * Plays a one-off warning popup. Start picks a random sprite for the saved language. FixedUpdate
 * then moves the object toward x 0, 4 units above its start, while growing it, drifts it slightly
 * higher while shrinking it, and then destroys the GameObject.
 */
using UnityEngine;

public class uyari_animasyon : MonoBehaviour
{
    int animasyon_step = 0;
    public float animasyon_hizi;
    public float animasyon_hizi2;
    public float buyume_hizi;
    public Vector3 pozisyon1;
    public Vector3 pozisyon2;
    Sprite[] uyari_resimleri_sprite;
    public GameObject resim_obje;
    string system_lang;
    // Start is called before the first frame update
    void Start()
    {
        animasyon_step = 1;
        animasyon_hizi = 5;
        animasyon_hizi2 = 0.1f;
        buyume_hizi = 0.1f;
        pozisyon1 = new Vector3(0,this.transform.position.y + 4, -15);
        pozisyon2 = new Vector3(0, this.transform.position.y + 4.1f, -15);

        // Each case loads every sprite under that Resources folder; integer Random.Range excludes
        // its upper bound, so the index stays below Length.
        system_lang = PlayerPrefs.GetString("lang", "en");

        switch (system_lang)
        {
            case "en":
                uyari_resimleri_sprite = Resources.LoadAll<Sprite>("uyarilar_en");
                break;
            case "tr":
                uyari_resimleri_sprite = Resources.LoadAll<Sprite>("uyarilar");
                break;
        }
      
        resim_obje.GetComponent<SpriteRenderer>().sprite = uyari_resimleri_sprite[Random.Range(0, uyari_resimleri_sprite.Length)];
    }

    void FixedUpdate()
    {
        if (animasyon_step == 1)
        {
            // The start point is rebuilt with z -15 to pin the depth; the stop check uses only x
            // and y, within 0.2.
            this.transform.position = Vector3.MoveTowards(new Vector3(this.transform.position.x, this.transform.position.y, -15f), pozisyon1, animasyon_hizi * Time.deltaTime);
            if (Vector2.Distance(new Vector2(this.transform.position.x, this.transform.position.y), pozisyon1) < 0.2f)
            {
                animasyon_step = 2;
            }
            this.transform.localScale += new Vector3(buyume_hizi, buyume_hizi, 0);
        }
        else if (animasyon_step == 2) {
            // pozisyon2 is 0.1 above pozisyon1, so this stage covers under 0.1 units at 0.1 per
            // second, under a second.
            this.transform.position = Vector3.MoveTowards(new Vector3(this.transform.position.x, this.transform.position.y, -15f), pozisyon2, animasyon_hizi2 * Time.deltaTime);
            if (Vector2.Distance(new Vector2(this.transform.position.x, this.transform.position.y), pozisyon2) < 0.2f)
            {
                animasyon_step = 3;
            }
            this.transform.localScale -= new Vector3(buyume_hizi/3, buyume_hizi/3, 0);
        }
        else if (animasyon_step == 3) {
            Destroy(this.transform.gameObject);
        }
    }
}
