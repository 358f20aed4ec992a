/*
 * Unlocks and shows the cursor on start, and NextScene loads the scene at build index 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartButton : MonoBehaviour
{
    private void Start() {
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }
    public void NextScene()
    {
        SceneManager.LoadScene(1);
    }
}
