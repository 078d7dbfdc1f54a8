/// <summary>
/// Draws a small Quit button at the top left each GUI pass; a click quits the application.
/// </summary>
[System.Serializable]
public class mygui : UnityEngine.MonoBehaviour
{
    public mygui() {}
    public virtual void OnGUI()
    {
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 10, 50, 20), "Quit"))
            UnityEngine.Application.Quit();
    }
    public virtual void Main() {}
}
