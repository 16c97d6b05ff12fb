using UnityEngine;
using UnityEngine.SceneManagement;
public class ManagerScene : MonoBehaviour
{

	// Start is called before the first frame update
	void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Public so a UI button's OnClick event can call it.
    /// </summary>
    public void juego()
    {
        // Loads by name, so the "Game" scene must be included in Build Settings.
        SceneManager.LoadScene("Game");
    }
}
