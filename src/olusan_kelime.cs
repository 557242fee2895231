/*
 * Plays a one-time pulse on its object's scale after CilginlarGibiDelir is called, then resets the
 * object to normal size. Update steps through four grow and shrink phases while delirmece_acik is
 * true.
 */
using UnityEngine;

public class olusan_kelime : MonoBehaviour {

  public bool delirmece_acik;
  private int kelime_ani_asamasi = 1;

  // Use this for initialization
  void Start () {
    delirmece_acik = false;
  }

  // Update is called once per frame
  void Update () {
    if(delirmece_acik == true){

      if(kelime_ani_asamasi == 1){
        // Starting from scale 1, steps of 0.02 pass 1.6 after about 31 frames.
        transform.localScale += new Vector3(0.02f,0.02f,0f);
        if(transform.localScale.x > 1.6){
          kelime_ani_asamasi = 2;
        }
      }else if(kelime_ani_asamasi == 2){
        transform.localScale -= new Vector3(0.03f,0.03f,0f);
        if(transform.localScale.x < 0.7){
          kelime_ani_asamasi = 3;
        }
      }else if(kelime_ani_asamasi == 3){
        transform.localScale += new Vector3(0.03f,0.03f,0f);
        if(transform.localScale.x > 1.6){
          kelime_ani_asamasi = 4;
        }
      }else if(kelime_ani_asamasi == 4){
        transform.localScale -= new Vector3(0.03f,0.03f,0f);
        if(transform.localScale.x < 0.7){
          kelime_ani_asamasi = 1;
          // Clearing the flag stops the animation. Calling CilginlarGibiDelir again replays it
          // from phase 1.
          delirmece_acik = false;
          // Sets z back to 1 as well, although the phases never change z.
          transform.localScale = new Vector3(1f,1f,1f);
        }
      }
    }
  }

  public void CilginlarGibiDelir(){
    print("delirmece acildi");
    delirmece_acik = true;
  }
}
