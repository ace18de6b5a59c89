/*
 * Drives the scripts through the stub engine's Frame loop and checks transforms, screen settings
 * and scene loads. Each test builds behaviours, which register on construction, then steps frames
 * and asserts. Behaviours from earlier tests stay registered and keep updating later.
 */
using System.Numerics;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static UnityEngine.MonoBehaviour;

// One class: the engine's state is static, so its tests run one at a time.
public class JobTests
{
    [Fact]
    public void ChaserMovesAtSpeedAndStopsWithinDistance()
    {
        var chaser = new FollowObject { mTarget = new(), Speed = 4, distance = 2, transform = { position = new(10, 0, 0) } };
        Frame(0.5f);
        // Speed 4 for 0.5 s covers 2 units toward the origin, so 10 becomes 8.
        Assert.Equal(new(8, 0, 0), chaser.transform.position);
        for (int i = 0; i < 5; i++) Frame(0.5f);
        // Five more frames could cover 10 units, yet it must stop at 2, the set distance.
        Assert.Equal(new(2, 0, 0), chaser.transform.position);
    }

    [Fact]
    public void F5TogglesFullScreen()
    {
        Screen.SetResolution(800, 600, false);
        new FullScreenOption();
        Frame(0.1f, KeyCode.F5);
        // The first F5 must switch to the current resolution, 1920x1080, in full screen.
        Assert.Equal((Screen.currentResolution, true), ((Screen.width, Screen.height), Screen.fullScreen));
        Frame(0.1f);
        Assert.True(Screen.fullScreen);
        Frame(0.1f, KeyCode.F5);
        // A second F5 expects 1280x720 windowed, not the 800x600 set first.
        Assert.Equal((1280, 720, false), (Screen.width, Screen.height, Screen.fullScreen));
    }

    [Fact]
    public void PointerHeadsToFinalThenTurnsAfterHalfASecond()
    {
        var pointer = new Pointer { finalPosition = Vector3.UnitY };
        for (int i = 0; i < 3; i++) Frame(0.3f);
        var y = pointer.transform.localPosition.Y;
        Assert.True(y > 0);
        Frame(0.3f);
        Assert.True(pointer.transform.localPosition.Y < y);
    }

    [Fact]
    public void OrbiterTurnsByAngleAboutAxisThroughPlayer()
    {
        var orbiter = new rotatearound { player = new() { position = new(1, 0, 1) }, angle = 90, axis = Vector3.UnitY, transform = { position = new(1, 0, 3) } };
        Frame(0.1f);
        // A 90-degree turn about Y through (1,0,1) takes offset (0,0,2) to (2,0,0), giving
        // (3,0,1).
        Assert.True(Vector3.Distance(new(3, 0, 1), orbiter.transform.position) < 1e-5f);
    }

    [Fact]
    public void WatchedVideoLoadsNextLevelThenRestartsWithoutOne()
    {
        var next = SceneManager.GetActiveScene().buildIndex + 1;
        var video = new watchvideo { transform = new GameManager().transform };
        Frame(0.1f);
        var log = new StringWriter();
        // Capturing after the frame keeps earlier output out of the compared log.
        Console.SetOut(log);
        video.watchVideo();
        video.watchVideo();
        Assert.Equal($"Loaded scene {next}\nLoaded scene {next}\n", log.ToString());
    }
}
