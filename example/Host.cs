using System;
using UnityEngine;

/// <summary>
/// The host's input and output: one typed line in, one status line out.
/// </summary>
public static class Host
{
    /// <summary>
    /// "click" presses the Start button, then runs one frame; "seconds [Axis=v ...] [LeftShift]"
    /// holds those inputs, the rest at 0, and runs the loop that long.
    /// </summary>
    public static string Play(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words[0] == "click")
        {
            Scenes.startButton.NextScene();
            Engine.Step();
            return Status();
        }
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
        return Status();
    }

    public static string Status()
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
}
