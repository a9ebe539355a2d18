// Plays Unity's part: one object with both scripts, Start, then Update each 0.1 s frame.
using UnityEngine;

var transform = new Transform { light = new Light() };
var colorLight = new ColorLight { transform = transform };
var strobe = new Strobe { transform = transform };
colorLight.Start();
strobe.Start();
Time.deltaTime = 0.1f;
for (int frame = 0; frame < 30; frame++) {
    Time.time = frame / 10f;
    colorLight.Update();
    strobe.Update();
    System.Console.WriteLine($"{Time.time:0.0}s {transform.rotation} light {transform.light.enabled}");
}
