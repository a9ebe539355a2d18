/*
 * Toggles the attached light on and off every 0.4 seconds, measuring elapsed time from startTime.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Strobe : MonoBehaviour {
    public float velocity;
    float startTime;
    int lastStep;
    public Strobe() => velocity = 100.0f;
    public virtual void Start() => startTime = Time.time;
    public virtual void Update() {
        float timeSpan = Time.time - startTime;

        // The first toggle comes at 0.4 s, and at 1.0 s step is 2.
        int step = (int)(timeSpan * 2.5f);
        if (step > lastStep) {
            lastStep = step;
            var light = transform.light;
            light.enabled = !light.enabled;
        }
    }
    public virtual void Main() { }
}
