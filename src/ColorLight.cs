/*
 * Rocks the object by rotating it about x and y at velocity degrees per second, reversing whenever
 * the elapsed whole second changes.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ColorLight : MonoBehaviour {
    public float velocity;
    float startTime;
    int lastSecond, direction;
    public ColorLight() => velocity = 100.0f;
    public virtual void Start() => startTime = Time.time;
    public virtual void Update() {
        float timeSpan = Time.time - startTime;

        int second = (int)(timeSpan % 60);
        if (second != lastSecond) {
            lastSecond = second;
            // direction starts at 0, so nothing turns during the first second.
            if (direction >= 0)
                direction = -1;
            else
                direction = 1;
        }

        transform.Rotate(Vector3.right, velocity * direction * Time.deltaTime);
        transform.Rotate(Vector3.up,    velocity * direction * Time.deltaTime);
    }
    public virtual void Main() { }
}
