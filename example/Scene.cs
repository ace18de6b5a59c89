// What the engine's scene would do: make the objects, run two seconds of frames, press F5 once.
using UnityEngine;

var target = new Transform();
var chaser = new FollowObject { mTarget = target, transform = { position = new(30, 0, 0) } };
var orbiter = new rotatearound { player = target, angle = 1, axis = Vector3.UnitY, transform = { position = new(0, 0, 5) } };
var pointer = new Pointer { finalPosition = Vector3.UnitY };
new FullScreenOption();
var video = new watchvideo { transform = new GameManager().transform };

for (int frame = 1; frame <= 120; frame++) MonoBehaviour.Frame(1 / 60f, frame == 60 ? KeyCode.F5 : KeyCode.None);
Console.WriteLine($"Chaser {chaser.transform.position}, orbiter {orbiter.transform.position}, pointer {pointer.transform.localPosition}");
Console.WriteLine($"Screen {Screen.width}x{Screen.height}, full screen: {Screen.fullScreen}");
video.watchVideo();
video.watchVideo();
