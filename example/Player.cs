// The player: runs the script that args[0] names, gui or mygui, clicking at each line "x y" read.
using UnityEngine;

System.Action onGUI = args[0] == "gui" ? new gui().OnGUI : new mygui().OnGUI;
for (string line; (line = System.Console.ReadLine()) != null;)
{
    var p = System.Array.ConvertAll(line.Split(' '), float.Parse);
    Event.current = new(false, p[0], p[1]);
    onGUI();
    Event.current = new(true, p[0], p[1]);
    onGUI();
}
