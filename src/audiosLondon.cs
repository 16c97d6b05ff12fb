using UnityEngine;

public class audiosLondon : MonoBehaviour
{
    public AudioSource dosMins, unMin, segundos, londresCayo;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Each method only plays its own clip, so the order of the calls sets the countdown order the
    /// player hears.
    /// </summary>
    void segundo()
    {
        dosMins.Play();
    }

    void tercero()
    {
        unMin.Play();
    }

    void cuarto()
    {
        segundos.Play();
    }

    void quinto()
    {
        londresCayo.Play();
    }
}
