using UnityEngine;
using UnityEngine.UI;

public class Announce : MonoBehaviour
{
    public Text announceText;
    public bool isStarter;

    public Announce()
    {

    }

	// Use this for initialization
    void Start()
    {
        // Only starter banners overwrite their text; others keep their existing text.
        if (isStarter)
            announceText.text = "Success!";
    }

    // Update is called once per frame
    void Update()
    {

    }
}
