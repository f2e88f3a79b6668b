/*
 * Each frame, sizes this object's RectTransform to its real size times one uniform factor fitted
 * to the parent's rect.
 */
using UnityEngine;

public class BTScale : MonoBehaviour
{



    public RectTransform parentsize;

    public float realwidth;
    public float realheight;

    void Update()
    {
        float xscale = (parentsize.rect.width / 1032);
        float yscale = (parentsize.rect.height /600);


        // Taking the smaller ratio keeps the aspect: a parent of 2064x900 gives 2 and 1.5, so
        // scale is 1.5 and a realwidth of 100 becomes 150.
        float scale = 0;
        if (xscale<yscale){
            scale=xscale;
        }
        else {

            scale=yscale;
        }

        this.gameObject.GetComponent<RectTransform>().sizeDelta =new Vector2(realwidth*scale,realheight*scale);
        
    }
}
