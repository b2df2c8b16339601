/*
 * Runs a touch-driven menu: at startup it sets an 800x480 fullscreen resolution, then each frame
 * it tests every current touch against three on-screen texts. A tap on the rate text opens a store
 * link, the start text loads scene 1 asynchronously, and the quit text exits the application.
 */
using UnityEngine;

public class MenuScript : MonoBehaviour
{
    public GUIText BtnStart, BtnQuit, btnrate;
    public GUITexture MyFont; 

    private void Start()
    {
        Screen.SetResolution(800, 480, true);
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.touches.Length <= 0)
        {
        }
        else
        {
            for (int i = 0; i < Input.touchCount; ++i)
            {
                if (btnrate.guiText.HitTest(Input.GetTouch(i).position))
                {
                    Touch touch = Input.GetTouch(i);
                    if (touch.phase == TouchPhase.Began)
                    {
                        Application.OpenURL("market://details?id=com.example.game");
                    }
                }
                if (BtnStart.guiText.HitTest(Input.GetTouch(i).position))
                {
                    Touch touch = Input.GetTouch(i);
                    // The "Loading ..." caption also works as a flag, so later taps on the start
                    // text cannot begin a second asynchronous load.
                    if (touch.phase == TouchPhase.Began && BtnStart.guiText.text != "Loading ...")
                    {
                        Application.LoadLevelAsync(1);
                        // Hiding the other controls during the load leaves only the start text
                        // visible to show progress.
                        MyFont.gameObject.SetActive(false);
                        BtnStart.guiText.text = "Loading ...";
                        BtnQuit.gameObject.SetActive(false);
                        btnrate.gameObject.SetActive(false);
                    }
                }
                if (BtnQuit.guiText.HitTest(Input.GetTouch(i).position))
                {
                    if (Input.GetTouch(i).phase == TouchPhase.Began)
                        Application.Quit();
                }
            }
        }
    }
}
