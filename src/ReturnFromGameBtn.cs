using UnityEngine;

public class ReturnFromGameBtn : MonoBehaviour {

    /// <summary>
    /// Public, so Unity exposes it in the inspector for assignment.
    /// </summary>
    public GUIText BtnMenu;
    private bool loading;
	// Use this for initialization
	void Start ()
    {        
	}
	
	// Update is called once per frame
	void Update ()
    {
		for (int i = 0; i < Input.touchCount; ++i)
		{
			if (!loading && BtnMenu.guiText.HitTest(Input.GetTouch(i).position) && Input.GetTouch(i).phase == TouchPhase.Began)
			{
				loading = true;
				Application.LoadLevelAsync(0);
			}
		}
	}
}
