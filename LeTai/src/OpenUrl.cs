using UnityEngine;
using UnityEngine.UI;

public class OpenUrl : MonoBehaviour
{
    public string buttonURL;
    public Button button;

    // Start is called before the first frame update
    void Start()
    {
        // The lambda reads buttonURL at click time, so later edits to the field take effect.
        button.onClick.AddListener(() => { Open(buttonURL); });
    }

    public void Open(string url)
    {
        Application.OpenURL(url);
    }
}
