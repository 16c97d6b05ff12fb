using UnityEngine;

public class Cuaderno : MonoBehaviour
{
    public GameObject cuaderno;
    public AudioSource hoja;
    public GameObject interr;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // GetButtonUp is true only in the release frame, so the marker hides on the first click
        // after it appears.
        if (interr.activeSelf && Input.GetButtonUp("Fire1"))
        {
            interr.SetActive(false);
        }
    }

    /// <summary>
    /// Needs a collider on this object; each click replays the page sound.
    /// </summary>
    void OnMouseDown()
    {
        hoja.Play();
        cuaderno.SetActive(true);
    }
}
