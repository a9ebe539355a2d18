/*
 * Checks ColorLight and Strobe by setting the static Time fields before Start and before each
 * Update, then asserting on the transform's rotation or light.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
    [Fact]
    public void ColorLightStandsStillThenTurnsBack() {
        var colorLight = new ColorLight { transform = new Transform() };
        Time.time = 0;
        Time.deltaTime = 0.1f;
        colorLight.Start();
        Time.time = 0.5f;
        colorLight.Update();
        // At 0.5 s the rotation must still be the identity that Transform starts with.
        Assert.True(colorLight.transform.rotation.IsIdentity);
        Time.time = 1.5f;
        colorLight.Update();
        Assert.True(colorLight.transform.rotation.X < 0);
    }

    [Fact]
    public void StrobeFlipsLightEachStep() {
        // Transform leaves light null, so a Light is supplied here.
        var strobe = new Strobe { transform = new Transform { light = new Light() } };
        Time.time = 0;
        strobe.Start();
        Time.time = 0.5f;
        strobe.Update();
        Assert.False(strobe.transform.light.enabled);
        Time.time = 0.9f;
        strobe.Update();
        Assert.True(strobe.transform.light.enabled);
    }
}
