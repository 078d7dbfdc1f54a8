/// <summary>
/// Draws a 150 by 100 button at (10, 10) each GUI pass and logs a message when clicked.
/// </summary>
[System.Serializable]
public class gui : UnityEngine.MonoBehaviour
{
    public gui() {}
    public virtual void OnGUI()
    {
        if (UnityEngine.GUI.Button(new UnityEngine.Rect(10, 10, 150, 100), "I am a button"))
            UnityEngine.MonoBehaviour.print("You clicked the button!");
    }
    public virtual void Main() {}
}
