/*
 * Rotates this object from touch drags, pitching from vertical movement and yawing from horizontal
 * movement. A one-finger drag counts only outside two corner areas, which are resized by screen
 * height each frame. A second finger that moves while the first is held or moving also rotates the
 * object. Rotation slows when the referenced camera's field of view is exactly 30 or 15.
 */
using UnityEngine;

public class rotateobject : MonoBehaviour
{

    private float x = 0.0f;
    private float y = 0.0f;
    /// <summary>
    /// speed scales yaw and speed1 scales pitch; both are reset from the camera's field of view
    /// before each rotation.
    /// </summary>
    private float speed = 30.0f;
    private float speed1 = 25.0f;
    public float sensitivityX = 5.0f;
    public float sensitivityY = 5.0f;
    public bool invertX;
    public bool invertY;
    public Camera maincamera;
    bool fire;

    Rect rightCorner;
    Rect leftCorner;
    private Event e;
    private Event e1;


    void Update()
    {


        e = Event.current;
        e1 = Event.current;
        // Screens 720 pixels or taller get larger corner areas; each rect starts at Screen.height
        // minus its height, so in GUI coordinates they sit at the bottom corners.
        if (Screen.height >= 720)
        {
            rightCorner = new Rect(Screen.width - 200, Screen.height - 200, 200, 200);
            leftCorner = new Rect(0, Screen.height - 500, 500, 500);
        }
        else
        {
            leftCorner = new Rect(0, Screen.height - 250, 300, 250);
            rightCorner = new Rect(Screen.width - 142, Screen.height - 136, 142, 136);
        }

        if (Input.touchCount > 0)
        {
            // Drags of the first finger inside either corner area are not used for rotation.
            // Event.current is null outside OnGUI, so the touch is turned into GUI coordinates,
            // which count y from the top as the corner rects do.
            Vector2 guiPosition = new Vector2(Input.GetTouch(0).position.x, Screen.height - Input.GetTouch(0).position.y);
            if (Input.GetTouch(0).phase == TouchPhase.Moved && !rightCorner.Contains(guiPosition) && !leftCorner.Contains(guiPosition))
            {

                if (PlayerPrefs.GetInt("level") == 0)
                {
                }

                Vector2 touchDeltaPosition = Input.GetTouch(0).deltaPosition;




                // Exact field-of-view values pick the slower speeds, so any other zoom level uses
                // the full 30 and 25.
                if (maincamera.fieldOfView == 30 || maincamera.fieldOfView == 15)
                {
                    speed = 10;
                    speed1 = 8;
                }
                else
                {
                    speed = 30;
                    speed1 = 25;
                }
                // Scaling by frame time turns pixels into rotation: a 10-pixel horizontal drag at
                // 0.02 s per frame gives 10 × 0.02 × 30 = 6 degrees of yaw.
                touchDeltaPosition.y *= Time.deltaTime;
                touchDeltaPosition.x *= Time.deltaTime;

                // The vertical delta is negated for pitch, so an upward drag gives a negative
                // rotation about the x axis.
                transform.Rotate(-touchDeltaPosition.y * speed1, touchDeltaPosition.x * speed, 0.0f);






            }


        }
        // This block has no corner check and uses the second finger's delta; when both fingers
        // move outside the corners, both blocks rotate the object in the same frame.
        if (Input.touchCount > 1)
        {

            if (Input.GetTouch(0).phase == TouchPhase.Stationary || Input.GetTouch(0).phase == TouchPhase.Moved)
            {
                if (Input.GetTouch(1).phase == TouchPhase.Moved)
                {
                    Vector2 touchDeltaPosition = Input.GetTouch(1).deltaPosition;

                    if (maincamera.fieldOfView == 30 || maincamera.fieldOfView == 15)
                    {
                        speed = 10;
                        speed1 = 8;
                    }
                    else
                    {
                        speed = 30;
                        speed1 = 25;
                    }
                    touchDeltaPosition.y *= Time.deltaTime;
                    touchDeltaPosition.x *= Time.deltaTime;

                    transform.Rotate(-touchDeltaPosition.y * speed1, touchDeltaPosition.x * speed, 0.0f);


                }

            }
        }



    }
}
