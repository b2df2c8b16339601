using UnityEngine;

public class ReturnFromGameBtn : MonoBehaviour {

    /// <summary>
    /// Public, so Unity exposes it in the inspector for assignment.
    /// </summary>
    public GUIText BtnMenu;
	// Use this for initialization
	void Start ()
    {        
	}
	
	// Update is called once per frame
	void Update ()
    {
		for (int i = 0; i < Input.touchCount; ++i)
		{
			if (BtnMenu.guiText.HitTest(Input.GetTouch(i).position) && Input.GetTouch(i).phase == TouchPhase.Began)
				Application.LoadLevelAsync(0);
		}
	}
}
