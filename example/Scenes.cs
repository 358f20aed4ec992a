/*
 * Builds each scene of the host's build list in code: buildList holds one builder per build index,
 * and each builder creates its GameObjects, adds and wires their components, and keeps the key
 * ones in public static fields. Inside Level the order matters. The player must exist before the
 * camera, which is parented to it and reads its transform, and the win and lose placeholders must
 * exist before the camera and door receive them.
 */
using System;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// The host's build list, each scene built in code as its scene file would hold it; art is a blank
/// placeholder.
/// </summary>
public static class Scenes
{
    /// <summary>
    /// Index 0 runs Menu and index 1 runs Level, so reordering the array changes which builder each
    /// build index gets.
    /// </summary>
    public static readonly Action[] buildList = { Menu, Level };

    public static StartButton startButton;
    /// <summary>
    /// These hold only the objects from the latest Level call; calling it again overwrites them
    /// with new instances.
    /// </summary>
    public static GameObject player, camera, went, win, lose, enemy;

    public static void Menu()
    {
        startButton = new GameObject("Start").AddComponent<StartButton>();
    }

    public static void Level()
    {
        player = new GameObject("Player") { tag = "Player" };
        Rigidbody body = player.AddComponent<Rigidbody>();
        player.AddComponent<CapsuleCollider>();
        player.AddComponent<Player>().obj = body;
        player.AddComponent<Collect_Item>();

        win = Placeholder("Win");
        lose = Placeholder("Lose");

        camera = new GameObject("Camera");
        camera.transform.parent = player.transform;
        camera.transform.localPosition = new Vector3(0, .5f, 0);
        PlayerCam cam = camera.AddComponent<PlayerCam>();
        // Each name must match a private instance field of PlayerCam exactly: GetField returns
        // null for an unknown name, and the SetValue call on that null then throws.
        Serialize(cam, "_player", player.transform);
        Serialize(cam, "_sensivity", 100f);
        Serialize(cam, "_verticalUpper", -80f);
        Serialize(cam, "_verticalLover", 80f);
        cam.LoseIMG = lose;

        // z takes 3, 5, 7, 9 and 11, so five half-unit Item boxes sit two units apart along the z
        // axis.
        for (int z = 3; z <= 11; z += 2)
            Box("Item", "Item", new Vector3(0, 0, z), new Vector3(.5f, .5f, .5f));
        Box("Ceiling", "Untagged", new Vector3(0, 1.5f, 7), new Vector3(2, .2f, 2));
        went = Box("Vent", "Went", new Vector3(0, 0, 13), new Vector3(1, 1, 1));
        Box("Door", "Untagged", new Vector3(0, 0, 16), new Vector3(2, 2, .5f)).AddComponent<OpenWinDoor>().winjpg = win;

        enemy = new GameObject("Enemy") { tag = "Enemy" };
        enemy.transform.position = new Vector3(40, 0, 0);
        enemy.AddComponent<CapsuleCollider>();
        enemy.AddComponent<NavMeshAgent>();
        enemy.AddComponent<Enemy>();
        new GameObject("Point A") { tag = "Move trigger" }.transform.position = new Vector3(40, 0, 0);
        new GameObject("Point B") { tag = "Move trigger" }.transform.position = new Vector3(50, 0, 0);
    }

    public static GameObject Box(string name, string tag, Vector3 position, Vector3 size)
    {
        GameObject box = new GameObject(name) { tag = tag };
        box.transform.position = position;
        box.AddComponent<BoxCollider>().size = size;
        return box;
    }

    private static GameObject Placeholder(string name)
    {
        GameObject placeholder = new GameObject(name);
        placeholder.SetActive(false);
        return placeholder;
    }

    /// <summary>
    /// Sets a serialized private field, as loading the scene file would.
    /// </summary>
    private static void Serialize(object script, string field, object value) =>
        script.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
            .SetValue(script, value);
}
