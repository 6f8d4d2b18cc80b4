// Saves a particle system with a few modules set to the file named on the command line, loads
// that file into a new object and prints what came back.
using System;
using System.IO;
using Battlehub.RTSaveLoad.PersistentObjects;
using UnityEngine;

// Exactly one argument, the path of the file to write and then read back, is required; anything
// else prints usage to standard error and ends with exit code 1.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file>");
    return 1;
}

// One curve instance is placed in both x and y below, so the printed ReferenceEquals check shows
// whether loading keeps the two fields as one object.
var curve = new PersistentMinMaxCurve();
var saved = new PersistentParticleSystem
{
    randomSeed = 42,
    time = 1.5f,
    forceOverLifetime = new PersistentForceOverLifetimeModule { enabled = true, x = curve, y = curve, xMultiplier = 2f },
    trigger = new PersistentTriggerModule { enabled = true, colliders = new long[] { 7, 9 }, enter = ParticleSystemOverlapAction.Kill, radiusScale = 0.5f },
    colorBySpeed = new PersistentColorBySpeedModule { enabled = true, range = new Vector2 { x = 1f, y = 4f } },
};

var model = new RTTypeModel();
// File.Create truncates any existing file, and the using block closes it so the whole message is
// flushed before the file is reopened for reading.
using (var file = File.Create(args[0]))
{
    model.Serialize(file, saved);
}

var loaded = new PersistentParticleSystem();
using (var file = File.OpenRead(args[0]))
{
    // Deserialize is handed the fresh instance to fill, together with the type to read the stream
    // as.
    model.Deserialize(file, loaded, typeof(PersistentParticleSystem));
}

Console.WriteLine($"saved {new FileInfo(args[0]).Length} bytes to {args[0]}");
Console.WriteLine($"randomSeed {loaded.randomSeed}, time {loaded.time}");
Console.WriteLine($"forceOverLifetime: enabled {loaded.forceOverLifetime.enabled}, xMultiplier {loaded.forceOverLifetime.xMultiplier}, x and y one curve {ReferenceEquals(loaded.forceOverLifetime.x, loaded.forceOverLifetime.y)}");
Console.WriteLine($"trigger: enabled {loaded.trigger.enabled}, colliders [{string.Join(", ", loaded.trigger.colliders)}], enter {loaded.trigger.enter}, radiusScale {loaded.trigger.radiusScale}");
Console.WriteLine($"colorBySpeed: enabled {loaded.colorBySpeed.enabled}, range ({loaded.colorBySpeed.range.x}, {loaded.colorBySpeed.range.y})");
return 0;
