using System;
using System.Globalization;
using UnityEngine;

// The host's part: loads scene 0, then for each line of input presses the Start button ("click")
// or holds the inputs it names for its seconds, and prints one status line.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
Engine.buildList = Scenes.buildList;
Engine.Load(0);
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
        continue;
    if (words[0] == "click")
    {
        Scenes.startButton.NextScene();
        Engine.Step();
    }
    else
    {
        foreach (string axis in new[] { "Horizontal", "Vertical", "Mouse X", "Mouse Y" })
            Input.SetAxis(axis, 0);
        Input.SetKey(KeyCode.LeftShift, false);
        foreach (string word in words[1..])
        {
            string[] pair = word.Split('=');
            if (pair[0] == "LeftShift")
                Input.SetKey(KeyCode.LeftShift, true);
            else
                Input.SetAxis(pair[0].Replace('_', ' '), float.Parse(pair[1]));
        }
        Engine.Run(float.Parse(words[0]));
    }
    Console.WriteLine(Status());
}

static string Status()
{
    string status = $"t={Time.time:F2} scene={Engine.scene} cursor={Cursor.lockState}";
    if (Engine.scene == 0)
        return status + $" visible={Cursor.visible}";
    GameObject player = Scenes.player;
    return status + $" player={player.transform.position} height={player.GetComponent<CapsuleCollider>().height}"
        + $" camera={Scenes.camera.transform.position} facing={Scenes.camera.transform.forward}"
        + $" count={player.GetComponent<Collect_Item>().count} dead={player.GetComponent<Player>().isdeath}"
        + $" win={Scenes.win.activeSelf} lose={Scenes.lose.activeSelf} went={Scenes.went.activeSelf}"
        + $" enemy={(Scenes.enemy ? Scenes.enemy.transform.position.ToString() : "none")}";
}
