/*
 * Keeps a stored mute flag, the game-wide listener volume and the two indicator objects in step.
 * The public handlers store the flag under "checksound", and Start and every frame read it back
 * and reapply it, so 0 means sound on and any other value means muted.
 */
using UnityEngine;
using UnityEngine.UI;

public class SoundMute : MonoBehaviour
{
    public GameObject soundON;
    public GameObject soundOFf;
    void Start()
    {
        // A key that was never set reads as 0, so sound starts on.
        if (PlayerPrefs.GetInt("checksound") == 0)
       {
            soundON.SetActive(true);
            soundOFf.SetActive(false);
            AudioListener.volume = 1;
        }
        else
        {
            soundON.SetActive(false);
            soundOFf.SetActive(true);
            AudioListener.volume = 0;
        }
    }
    void Update()
    {
        if (PlayerPrefs.GetInt("checksound") == 0)
        {
            soundON.SetActive(true);
            soundOFf.SetActive(false);
            AudioListener.volume = 1;
        }
        else
        {
            soundON.SetActive(false);
            soundOFf.SetActive(true);
            AudioListener.volume = 0;
        }
    }
    public void audiolistenerMUTe()
    {
        AudioListener.volume = 0;
        soundON.SetActive(false);
        soundOFf.SetActive(true);
        PlayerPrefs.SetInt("checksound", 1);

    }
    public void audiolistenerON()
    {
        AudioListener.volume = 1;
        soundON.SetActive(true);
        soundOFf.SetActive(false);
        PlayerPrefs.SetInt("checksound", 0);
    }
}
