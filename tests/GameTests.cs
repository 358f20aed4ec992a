/*
 * Drives the example's scenes as the game runs them and checks each job by its effect, from the
 * menu and movement to the enemy's patrol, hunt and catch. Each test loads a scene, then advances
 * time and input with Host.Play strings: a number of seconds followed by axis values or held keys.
 * Engine, Scenes and Host hold static state shared by every test, so parallel runs are turned off.
 */
using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The jobs, played through the example's scenes and input as the game runs them.
/// </summary>
public class GameTests
{
    /// <summary>
    /// These are read from Scenes on each access, so after a reload they name the new scene's
    /// objects.
    /// </summary>
    private static GameObject player => Scenes.player;
    private static Transform camera => Scenes.camera.transform;
    private static GameObject enemy => Scenes.enemy;

    /// <summary>
    /// buildList is set before every load, and a zero-second Play follows the load before any test
    /// input.
    /// </summary>
    private static void Load(int scene)
    {
        Engine.buildList = Scenes.buildList;
        Engine.Load(scene);
        Host.Play("0");
    }

    private static void Near(Vector3 expected, Vector3 actual, float within = 0.05f) =>
        Assert.True(Vector3.Distance(expected, actual) <= within, $"expected {expected}, got {actual}");

    private static void Place(Vector3 position) => player.transform.position = position;

    [Fact]
    public void Menu_FreesTheCursor_AndStartLoadsTheLevel_WhichLocksIt()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
        Load(0);
        Host.Play("0.1");
        Assert.Equal((CursorLockMode.None, true), (Cursor.lockState, Cursor.visible));

        Host.Play("click");
        Host.Play("0.1");
        Assert.Equal(1, Engine.scene);
        Assert.Equal((CursorLockMode.Locked, false), (Cursor.lockState, Cursor.visible));
    }

    [Fact]
    public void Walk_MovesFourMetresASecondAlongTheFacing_AndNoFasterOnADiagonal()
    {
        Load(1);
        // One second at full forward should end at z = 4, which is 4 m/s.
        Host.Play("1 Vertical=1");
        Near(new Vector3(0, 0, 4), player.transform.position);

        Place(new Vector3(0, 0, 0));
        // Place moves only the position, so this turn persists and forward becomes +x.
        player.transform.Rotate(0, 90, 0);
        Host.Play("1 Vertical=1");
        Near(new Vector3(4, 0, 0), player.transform.position);

        Place(new Vector3(0, 0, 0));
        // Both axes at 1 make an input of length √2 ≈ 1.41; ending about 4 m out rather than 5.66
        // shows the input is scaled to unit length.
        Host.Play("1 Vertical=1 Horizontal=1");
        Assert.InRange(player.transform.position.magnitude, 3.95f, 4.05f);
    }

    [Fact]
    public void Crouch_ByShiftOrUnderTheCeiling_HalvesSpeedAndHeight_AndLowersTheCamera()
    {
        Load(1);
        Host.Play("1 Vertical=1 LeftShift");
        Assert.Equal(1, player.GetComponent<CapsuleCollider>().height);
        Near(new Vector3(0, 0, 2), player.transform.position);
        Near(player.transform.position, camera.position);

        Host.Play("0.5 Vertical=1");
        Assert.Equal(2, player.GetComponent<CapsuleCollider>().height);
        Near(player.transform.position + new Vector3(0, .5f, 0), camera.position);

        // The player is at about z = 4 after the half second standing. A second ending between 6
        // and 8, with height still 1, means it was crouched under the ceiling without Shift, and
        // the next second clears the ceiling.
        Host.Play("1 Vertical=1");
        Assert.InRange(player.transform.position.z, 6f, 8f);
        Assert.Equal(1, player.GetComponent<CapsuleCollider>().height);
        Host.Play("1 Vertical=1");
        Assert.True(player.transform.position.z > 8);
        Assert.Equal(2, player.GetComponent<CapsuleCollider>().height);
    }

    [Fact]
    public void Look_TurnsThePlayer_AndPitchesTheCameraWithinItsBounds()
    {
        Load(1);
        // 0.9 s with Mouse_X at 1 turns the player 90° to face +x, which is 100° a second; Mouse_Y
        // pitches at the same rate.
        Host.Play("0.9 Mouse_X=1");
        Near(new Vector3(1, 0, 0), player.transform.forward);

        Host.Play("0.2 Mouse_Y=1");
        Near(new Vector3(MathF.Cos(20 * MathF.PI / 180), MathF.Sin(20 * MathF.PI / 180), 0), camera.forward);

        // Another second would reach 120°, but the camera stops at 80°; two seconds down likewise
        // stop at −80°.
        Host.Play("1 Mouse_Y=1");
        Near(new Vector3(MathF.Cos(80 * MathF.PI / 180), MathF.Sin(80 * MathF.PI / 180), 0), camera.forward);
        Host.Play("2 Mouse_Y=-1");
        Near(new Vector3(MathF.Cos(80 * MathF.PI / 180), -MathF.Sin(80 * MathF.PI / 180), 0), camera.forward);
    }

    [Fact]
    public void PickUp_DestroysEachItemTouched_AndCountsIt()
    {
        Load(1);
        Host.Play("3.2 Vertical=1");
        Assert.Equal(5, player.GetComponent<Collect_Item>().count);
        Assert.Empty(GameObject.FindGameObjectsWithTag("Item"));
    }

    [Fact]
    public void Vent_IsHiddenForFiveSeconds()
    {
        Load(1);
        // A single 0.02 s frame at z = 13 hides the vent, and it must reappear between 4.9 and 5.1
        // s later even though the player has left.
        Place(new Vector3(0, 0, 13));
        Host.Play("0.02");
        Assert.False(Scenes.went.activeSelf);
        Place(new Vector3(0, 0, 0));
        Host.Play("4.9");
        Assert.False(Scenes.went.activeSelf);
        Host.Play("0.2");
        Assert.True(Scenes.went.activeSelf);
    }

    [Fact]
    public void Win_WithFiveItems_ShowsTheImageAndReturnsToTheMenu()
    {
        Load(1);
        // 4.4 s at 4 m/s is about 17.6 m, enough to take the items and reach the door; a z below
        // 0.5 afterwards shows the player was moved back.
        Host.Play("4.4 Vertical=1");
        Assert.True(Scenes.win.activeSelf);
        Assert.True(player.transform.position.z < 0.5f);

        Host.Play("1.8");
        Assert.Equal(1, Engine.scene);
        Host.Play("0.3");
        Assert.Equal(0, Engine.scene);
    }

    [Fact]
    public void Win_DoorDoesNothingWithFourItems()
    {
        Load(1);
        player.GetComponent<Collect_Item>().count = 4;
        Place(new Vector3(0, 0, 15.5f));
        Host.Play("3");
        Assert.False(Scenes.win.activeSelf);
        Near(new Vector3(0, 0, 15.5f), player.transform.position);
        Assert.Equal(1, Engine.scene);
    }

    [Fact]
    public void Patrol_WalksToAPoint_AndWaitsThereItsSeconds()
    {
        Load(1);
        enemy.transform.position = new Vector3(45, 0, 10);
        GameObject[] points = GameObject.FindGameObjectsWithTag("Move trigger");
        Func<GameObject> reached = () => Array.Find(points, p => Vector3.Distance(p.transform.position, enemy.transform.position) <= 2);
        // The enemy gets up to 10 s to arrive, then has 3 s in which it must stay within 2 m of
        // that point.
        for (int frame = 0; frame < 500 && reached() == null; frame++)
            Host.Play("0.02");

        GameObject point = reached();
        Assert.NotNull(point);
        for (int frame = 0; frame < 150; frame++)
        {
            Host.Play("0.02");
            Assert.True(Vector3.Distance(point.transform.position, enemy.transform.position) <= 2);
        }
    }

    [Fact]
    public void Hunt_HeadsForAPlayerInSight_ButNotThroughAWallNorBeyondDetectionDistance()
    {
        Load(1);
        Place(new Vector3(25, 0, 0));
        Host.Play("1");
        // An x below 37 means the enemy closed on the player at x = 25. A wall at x = 32, or a
        // player farther off at 15, must leave it at 40 or more.
        Assert.True(enemy.transform.position.x < 37);

        Load(1);
        Place(new Vector3(25, 0, 0));
        Scenes.Box("Wall", "Untagged", new Vector3(32, 0, 0), new Vector3(1, 3, 3));
        Host.Play("1");
        Assert.True(enemy.transform.position.x >= 40);

        Load(1);
        Place(new Vector3(15, 0, 0));
        Host.Play("1");
        Assert.True(enemy.transform.position.x >= 40);
    }

    [Fact]
    public void Hunt_AfterSightIsLost_WaitsFiveSecondsFromTheLastLoss_BeforePatrolling()
    {
        Load(1);
        Place(new Vector3(30, 0, 0));
        // The player is seen for 0.3 s, lost for 2 s, seen again 8 m off, then lost at about 2.6
        // s.
        Host.Play("0.3");
        Place(new Vector3(30, 0, 100));
        Host.Play("2");
        Place(enemy.transform.position - new Vector3(8, 0, 0));
        Host.Play("0.3");
        Place(new Vector3(30, 0, 100));

        float x = enemy.transform.position.x;
        // These 4.6 s would include a patrol restart timed from the first loss, due at 5.3 s, so x
        // must not grow. One more second, 5.6 s after the last loss, must raise it.
        for (int frame = 0; frame < 230; frame++)
        {
            Host.Play("0.02");
            Assert.True(enemy.transform.position.x <= x, "patrolling again within 5 s of the last loss");
            x = enemy.transform.position.x;
        }
        Host.Play("1");
        Assert.True(enemy.transform.position.x > x);
    }

    [Fact]
    public void Catch_KillsThePlayer_DestroysTheEnemy_ShowsTheLoseImage_AndReturnsToTheMenu()
    {
        Load(1);
        Place(new Vector3(25, 0, 0));
        for (int frame = 0; frame < 500 && !player.GetComponent<Player>().isdeath; frame++)
            Host.Play("0.02");
        Host.Play("0.02");

        Assert.True(player.GetComponent<Player>().isdeath);
        Assert.Equal(new Vector3(0, 0, 0), player.transform.position);
        // Object's == gives true for a destroyed object whose reference is still held.
        Assert.True(enemy == null);
        Assert.True(Scenes.lose.activeSelf);
        Host.Play("1.9");
        Assert.Equal(1, Engine.scene);
        Host.Play("0.2");
        Assert.Equal(0, Engine.scene);
    }
}
