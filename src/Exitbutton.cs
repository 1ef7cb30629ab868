using UnityEngine;

public class Exitbutton : MonoBehaviour
{
    public GameObject exitBG;
    public GameObject exitText;
    public GameObject exitYes;
    public GameObject exitNo;
    // Start is called before the first frame update
    public void Start()
    {
        // Prompt starts hidden; all four objects must be assigned or this throws.
        exitBG.SetActive(false);
        exitText.SetActive(false);
        exitYes.SetActive(false);
        exitNo.SetActive(false);
    }

    // Update is called once per frame
    public void Update()
    {
        // Escape opens the prompt; Cancel hides it again.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            exitBG.SetActive(true);
            exitText.SetActive(true);
            exitYes.SetActive(true);
            exitNo.SetActive(true);
        }
    }
    public void Exit()
    {
        Application.Quit();
    }
    public void Cancel()
    {
        Start();
    }
}
