using UnityEngine;
using UnityEngine.SceneManagement;

public class SceneLoader : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void LoadScene(int bildIndex)
    {
        // Build index 0 is the first scene, so the enemy collision restarts the game there.
        SceneManager.LoadScene(bildIndex);
    }

}
