/*
 * Runs the timed-destructor and particle_skill2 scripts in the Engine test harness, stepping
 * simulated time and watching which objects exist after each step. Destroyed objects are found
 * through Unity's overloaded equality, under which a destroyed object compares equal to null while
 * the test still holds its reference. Each test calls Engine.Reset first so objects from earlier
 * tests do not count.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts of UnityScripts, driven frame by frame as the engine would drive them.
public class UnityScriptTests
{
    /// <summary>
    /// With the 20-second cap on the loops, at most 400 steps are run.
    /// </summary>
    const float Frame = 0.05f;

    /// <summary>
    /// Spawned copies are recognised only by the "(Clone)" suffix Instantiate gives the effect's
    /// name.
    /// </summary>
    static IEnumerable<GameObject> Copies() => Engine.Objects.Where(o => o.name == "effect(Clone)");

    [Fact]
    public void TimedObjectDestructorRemovesItsObjectAfterTimeOutAndKeepsADetachedChild()
    {
        // Runs once with the child left attached and once with it detached.
        foreach (var detach in new[] { false, true })
        {
            Engine.Reset();
            var timed = new GameObject("timed");
            var child = new GameObject("child");
            child.transform.parent = timed.transform;
            Engine.AddScript<TimedObjectDestructor>(timed, s => { s.timeOut = 1; s.detachChildren = detach; });
            // Three steps of 0.25 reach 0.75, still short of timeOut 1; the fourth reaches 1.0 and
            // the object must be gone.
            for (int i = 0; i < 3; i++)
            {
                Engine.Step(0.25f);
                Assert.True(timed != null, "gone before timeOut at " + Time.time);
            }
            Engine.Step(0.25f);
            Assert.True(timed == null);
            // The child outlives its parent only when it was detached first.
            Assert.Equal(detach, child != null);
        }
    }

    [Fact]
    public void RepeatingModeSpawnsEveryIntervalUntilDestroyTimeAndEndsOnceAllCopiesReachedIt()
    {
        Engine.Reset();
        var effect = new GameObject("effect");
        var spawner = new GameObject("spawner") { transform = { position = new Vector3(5, 1, -2) } };
        Engine.AddScript<particle_skill2>(spawner, s => { s.effect = effect; s.interval = 0.2f; s.DestroyTime = 1; });
        var target = spawner.transform.position;
        var spawned = new Dictionary<GameObject, float>();
        var destroyed = new Dictionary<GameObject, float>();
        // Ends when the spawner has destroyed itself, or after 20 seconds so a spawner that never
        // does cannot hang the test.
        while (spawner != null && Time.time < 20)
        {
            Engine.Step(Frame);
            foreach (var copy in Copies().Where(c => !spawned.ContainsKey(c)).ToList())
            {
                spawned[copy] = Time.time;
                // one frame's move toward the spawner keeps it inside the box it was spawned in
                var offset = copy.transform.position - target;
                Assert.InRange(offset.x, -2, 2);
                Assert.InRange(offset.y, 0, 2);
                Assert.InRange(offset.z, -2, 2);
            }
            // A destroyed copy stays a key, and its comparing equal to null marks the step it was
            // destroyed in.
            foreach (var copy in spawned.Keys.Where(c => c == null && !destroyed.ContainsKey(c)).ToList())
            {
                destroyed[copy] = Time.time;
                // A copy must have travelled to within 0.1 of the spawner before it is removed.
                Assert.True(Vector3.Distance(copy.transform.position, target) <= 0.1f);
            }
        }
        Assert.True(spawner == null, "the spawner never destroyed itself");
        var times = spawned.Values.OrderBy(t => t).ToList();
        Assert.True(times.Count >= 3);
        // Consecutive spawns are at least one interval apart, less a 1e-4 float tolerance.
        for (int i = 1; i < times.Count; i++) Assert.True(times[i] - times[i - 1] > 0.2f - 1e-4f);
        Assert.True(times.Last() <= 1 + 1e-4f, "spawned after DestroyTime");
        Assert.Equal(spawned.Count, destroyed.Count);
        Assert.True(destroyed.Values.Max() <= Time.time);
    }

    [Fact]
    public void OneShotModeSpawnsItsBurstsOneAfterAnotherThenDestroysItself()
    {
        Engine.Reset();
        var effect = new GameObject("effect");
        var spawner = new GameObject("spawner");
        // Three copies per burst, two bursts in all.
        Engine.AddScript<particle_skill2>(spawner, s => { s.effect = effect; s.OneShot = true; s.eNumber = 3; s.OneShot_Num = 2; });
        var bursts = new List<List<GameObject>>();
        var firstDestroyed = new List<float>();
        while (spawner != null && Time.time < 20)
        {
            Engine.Step(Frame);
            // Copies found in no earlier burst make up the burst that appeared this step.
            var burst = Copies().Where(c => !bursts.Any(b => b.Contains(c))).ToList();
            if (burst.Count > 0)
            {
                // a new burst only once a copy of the last one was destroyed and the list cleared
                Assert.Equal(bursts.Count, firstDestroyed.Count);
                bursts.Add(burst);
            }
            // Records, once per burst, the time the first copy of the latest burst disappears.
            if (bursts.Count > firstDestroyed.Count && bursts.Last().Any(c => c == null)) firstDestroyed.Add(Time.time);
        }
        Assert.True(spawner == null, "the spawner never destroyed itself");
        Assert.Equal(2, bursts.Count);
        Assert.All(bursts, b => Assert.Equal(3, b.Count));
        Assert.Equal(2, firstDestroyed.Count);
    }
}
