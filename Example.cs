// Does the engine's part: sets the fields, calls Start and Update, prints the driven pose.
using System;
using System.Reflection;
using UnityEngine;

var reflector = new PoseReflector { drivenPose = new Transform() };
if (args.Length == 9)
{
    var n = Array.ConvertAll(args, float.Parse);
    reflector.sourcePose = new Transform
    {
        position = new(n[0], n[1], n[2]),
        rotation = Quaternion.LookRotation(new(n[3], n[4], n[5]), Vector3.up)
    };
    reflector.planeNormal = new(n[6], n[7], n[8]);
}
foreach (var name in new[] { "Start", "Update" })
{
    typeof(PoseReflector).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(reflector, null);
}
Console.WriteLine($"{reflector.drivenPose.position} {reflector.drivenPose.rotation}");
