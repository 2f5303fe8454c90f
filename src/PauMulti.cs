/*
 * Shows and hides a pause menu object, loads the scene named in a field, toggles global audio, and
 * opens a web page.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PauMulti : MonoBehaviour {
    public string tenn;
    public GameObject PauMeenu;
    public void Dung() {
        PauMeenu.SetActive(true);
    }
    public void VeMain() {
        SceneManager.LoadScene(tenn);
    }
    public void Tipp() {
        PauMeenu.SetActive(false);
    }
    public void Audioo() {
        if (GetComponent<NetworkView>().isMine)
        {
            // Toggles between silent and full volume, so any level other than exactly zero, such
            // as 0.5, becomes zero.
            if (AudioListener.volume == 0)
            {
                AudioListener.volume = 1;
            }
            else
            {
                AudioListener.volume = 0;
            }
        }
    }

    public void Likke() {
        Application.OpenURL("https://www.facebook.com/ExampleGamePage");
    }
}
