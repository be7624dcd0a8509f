/*
 * Two menu components: one starts the StartApp ad wrapper and preloads an ad, and the other
 * handles the main menu's keys, animates the mode buttons into view, and records the chosen mode
 * before loading its scene.
 */
using UnityEngine;
using UnityEngine.UI;
using System;
using UnityEngine.SceneManagement;

public class LoadAd: MonoBehaviour{
    void Start(){
        StartApp.StartAppWrapper.init();
        StartApp.StartAppWrapper.loadAd();
    }

}


public class MainSceneScript : MonoBehaviour
{
    public static MainSceneScript instance;
    public GameObject SinglePlayer, MultiPlayer, PlayB;
    /// <summary>
    /// 0 means single player (scene 1), 1 means multiplayer (scene 3).
    /// </summary>
    public int gameselect;
    void Awake() { instance = this; }
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKey(KeyCode.Escape))
        {
            Application.Quit();
        }

		 if(Input.GetKey(KeyCode.Y))
        {
            // GetKey is true every frame while Y is held, so this repeats until release.
            PlayerPrefs.DeleteAll();
        }
    }

    public void Play(){
        PlayB.SetActive(false);
        LeanTween.moveLocal(SinglePlayer, new Vector3(180,-30,0), 0.5f).setEase(LeanTweenType.easeOutSine);
        // The 0.1 s delay staggers this button behind SinglePlayer.
        LeanTween.moveLocal(MultiPlayer, new Vector3(240,-115,0), 0.5f).setEase(LeanTweenType.easeOutSine).setDelay(0.1f);
    }

    public void Single(){
        gameselect = 0;
        SceneManager.LoadScene(1);
    }

    public void Multi(){
        gameselect = 1;
        SceneManager.LoadScene(3);
    }
}
