using System;
using System.Linq;
using UnityEngine;

// Plays the engine's part: a scene with a spawner in each mode and a timed destructor with a child,
// stepped frame by frame at a fixed deltaTime.
const float deltaTime = 0.05f;

// The prefabs the spawners copy: plain GameObjects, kept out of sight.
var effect = new GameObject("repeating effect") { transform = { position = new Vector3(0, -100, 0) } };
var oneShotEffect = new GameObject("one-shot effect") { transform = { position = new Vector3(0, -100, 0) } };

var repeating = new GameObject("repeating spawner") { transform = { position = new Vector3(0, 0, 0) } };
Engine.AddScript<particle_skill2>(repeating, s => { s.effect = effect; s.interval = 0.25f; s.DestroyTime = 1; });

var oneShot = new GameObject("one-shot spawner") { transform = { position = new Vector3(10, 0, 0) } };
Engine.AddScript<particle_skill2>(oneShot, s => { s.effect = oneShotEffect; s.OneShot = true; s.eNumber = 1; s.OneShot_Num = 3; });

var timed = new GameObject("timed") { transform = { position = new Vector3(-10, 0, 0) } };
var child = new GameObject("timed's child") { transform = { position = new Vector3(-10, 1, 0) } };
child.transform.parent = timed.transform;
Engine.AddScript<TimedObjectDestructor>(timed, s => { s.timeOut = 1.5f; s.detachChildren = true; });

var alive = Engine.Objects.ToList();
for (int frame = 1; frame <= 200 && Engine.Objects.Any(o => o.name.EndsWith("spawner") || o.name == "timed"); frame++)
{
    Engine.Step(deltaTime);
    foreach (var gone in alive.Where(o => !Engine.Objects.Contains(o)))
        Console.WriteLine($"frame {frame,3} t={Time.time:F2}  gone: {gone.name}");
    alive = Engine.Objects.ToList();
    if (frame % 10 == 0)
        Console.WriteLine($"frame {frame,3} t={Time.time:F2}  alive: " + string.Join(", ", alive.Where(o => o != effect && o != oneShotEffect).Select(o => o.name + " " + o.transform.position)));
}
Console.WriteLine("left in the scene: " + string.Join(", ", Engine.Objects.Select(o => o.name)));
