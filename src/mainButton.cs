/// <summary>
/// Each public method performs one navigation action: loading a scene by name, quitting the
/// application, or opening an external web page.
/// </summary>
[System.Serializable]
public class mainButton : UnityEngine.MonoBehaviour
{
    public virtual void Start() { }
    public virtual void Update() { }
    public virtual void StartGame()
    {
        // The scene name must match a scene included in the build settings.
        UnityEngine.Application.LoadLevel("Select_Team");
    }
    public virtual void ExitGame()
    {
        // Quit has no effect when running inside the Unity editor.
        UnityEngine.Application.Quit();
    }
    public virtual void OpenWebsite()
    {
        UnityEngine.Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
    }
    public virtual void OpenWebsite1()
    {
        UnityEngine.Application.OpenURL("https://studio.example/games");
    }
    public virtual void OpenWebsite2()
    {
        UnityEngine.Application.OpenURL("https://play.google.com/store/apps/details?id=com.examplestudio.MotoRealRacing");
    }
    public virtual void Game1()
    {
        UnityEngine.Application.LoadLevel("Enter");
    }
    public virtual void ExitGame1()
    {
        // Despite its name, this loads another scene and does not quit.
        UnityEngine.Application.LoadLevel("BikeMenu");
    }
    public virtual void Main()
    {
    }
}
