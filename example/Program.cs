// The start, doing Unity's part: sets Time.time and calls WaterFlow's Update.
using System.Reflection;
using UnityEngine;

var flow = new WaterFlow { renderer = new Renderer() };
var update = typeof(WaterFlow).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var seconds in args)
{
    Time.time = float.Parse(seconds);
    update.Invoke(flow, null);
    var offset = flow.renderer.material.mainTextureOffset;
    System.Console.WriteLine($"{offset.x} {offset.y}");
}
