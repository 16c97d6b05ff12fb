using UnityEngine;
using UnityEngine.SceneManagement;

public class ciudadDestruida : MonoBehaviour
{
    public GameObject city;
    public AudioSource lose;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    void ciudadRota()
    {
        // The city is shown and the defeat sound starts in the same frame.
        city.SetActive(true);
        lose.Play();
    }

    void creditos()
    {
        // Loads by name, so a scene called Credits must be in the build settings.
        SceneManager.LoadScene("Credits");
    }
}
