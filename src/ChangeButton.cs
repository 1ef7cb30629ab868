using UnityEngine;
using UnityEngine.UI;

public class ChangeButton : MonoBehaviour
{
    // Start is called before the first frame update
    public GameObject JoyStick;
    void Start()
    {

    }
    public void OnChange()
    {
        Debug.Log("Change");
        // Local to the joystick's parent, so 0.7 is in parent units.
        JoyStick.transform.localPosition = new Vector3(0.7f, 0, 0);
        print(JoyStick.transform.localPosition.x);
    }
}
