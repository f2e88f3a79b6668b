/*
 * Keeps a persistent music player across scene loads and ties its volume to a scene slider named
 * Music_Slider, stored in PlayerPrefs. Awake restores the saved volume and slider position before
 * the duplicate check. Update then copies the slider into the volume and the prefs each frame. The
 * static Instance gives access to the play methods.
 */
using UnityEngine;
using UnityEngine.UI;

public class musicSinglton : MonoBehaviour
{

    public static float musicval = 1.0f;


    public AudioSource aso;
    public AudioSource aso2;

    private static musicSinglton instance;

    public static musicSinglton Instance
    {

        get { return instance; }
    }

    void Awake()
    {
        // PlayerPrefs.GetInt returns 0 for a missing key, so until a volume has been saved the
        // music starts at full volume.
        if (PlayerPrefs.GetInt("startvol") == 0)
        {
            aso.volume = 1.0f;

        }
        else if (PlayerPrefs.GetInt("startvol") == 1)
        {

            aso.volume = PlayerPrefs.GetFloat("musicSlide");
        }

        GameObject slider = GameObject.Find("Music_Slider");
        if (slider)
        {
            slider.GetComponent<Slider>().value = PlayerPrefs.GetFloat("sliderval");
        }

        // The first instance survives scene loads; any later copy, such as one in a reloaded
        // scene, destroys itself.
        if (instance == null)
        {

            instance = this;
            DontDestroyOnLoad(gameObject);

        }
        else if (instance != this)
        {

            Destroy(gameObject);
            return;

        }
    }

    void Update()
    {
        GameObject mainCamera = GameObject.FindWithTag("MainCamera");

        // The object's own AudioListener is on only while no object tagged MainCamera is found, so
        // sound is still heard without one.
        if (mainCamera)
        {
            GetComponent<AudioListener>().enabled = false;


        }
        else
        {
            GetComponent<AudioListener>().enabled = true;

        }

        GameObject slider = GameObject.Find("Music_Slider");

        if (slider)
        {
            aso.volume = slider.GetComponent<Slider>().value;
            PlayerPrefs.SetFloat("sliderval", slider.GetComponent<Slider>().value);
            PlayerPrefs.SetFloat("musicSlide", aso.volume);
            PlayerPrefs.Save();
            // Setting startvol marks that a volume was saved, so the next Awake reads musicSlide
            // instead of forcing 1.0.
            PlayerPrefs.SetInt("startvol", 1);
            PlayerPrefs.Save();

        }
    }

    public void play()
    {

        aso.Play();
    }

    public void button_snd()
    {

        aso2.Play();
    }

}
