/*
 * Animates one balloon through its scale each frame, driven by two flags that the public methods
 * set. One flag shrinks the balloon until it is destroyed; the other runs a four-stage
 * grow-and-shrink pulse that ends back at scale 1. Both can run in the same frame.
 */
using UnityEngine;

public class balon : MonoBehaviour {

	bool olmeye_basla;
	bool buyu_kucul_yap;
	int balon_ani_asamasi;
	// Use this for initialization
	void Start () {
		olmeye_basla = false;
		buyu_kucul_yap = false;
		balon_ani_asamasi = 1;
	}
	
	// Update is called once per frame
	void Update () {
		if(olmeye_basla){
			if(gameObject.transform != null){
				transform.localScale -= new Vector3(0.01f, 0.01f, 0);
				// From scale 1, shrinking by 0.01 per frame takes about 31 frames to fall below
				// 0.7.
				if (transform.localScale.x < 0.7){
					Destroy(gameObject);
				}
			} 
		}

		if(buyu_kucul_yap){
			if(gameObject.transform != null){
				// Stage 1 grows by 0.02 until x passes 1.6. Stages 2 and 4 shrink by 0.03 until x
				// is below 0.7, and stage 3 grows by 0.03. From scale 1, stage 1 lasts about 31
				// frames.
				if(balon_ani_asamasi == 1){
					transform.localScale += new Vector3(0.02f, 0.02f, 0);
					if (transform.localScale.x > 1.6){
						balon_ani_asamasi = 2;
					}	
				}
				else if(balon_ani_asamasi == 2){
					transform.localScale -= new Vector3(0.03f, 0.03f, 0);
					if (transform.localScale.x < 0.7){
						balon_ani_asamasi = 3;
					}
				}
				else if(balon_ani_asamasi == 3){
					transform.localScale += new Vector3(0.03f, 0.03f, 0);
					if (transform.localScale.x > 1.6){
						balon_ani_asamasi = 4;
					}
				}
				else if(balon_ani_asamasi == 4){
					transform.localScale -= new Vector3(0.03f, 0.03f, 0);
					if (transform.localScale.x < 0.7){
						balon_ani_asamasi = 1;
						buyu_kucul_yap = false;
						transform.localScale = new Vector3(1, 1, 1);
					}
				}
			}
		}
	}

	public void BuyuKuculYap(){
		buyu_kucul_yap = true;
	}

	public void animasyon_durdur(){
		balon_ani_asamasi = 1;
		transform.localScale = new Vector3(1,1,1);
		buyu_kucul_yap = false;
	}

	public void GeberPislik(){
		olmeye_basla = true;
	}
    
}
