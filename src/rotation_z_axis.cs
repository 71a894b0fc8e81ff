/*
 * Spins the attached object continuously around its local right axis.
 */
using System;
using UnityEngine;

[Serializable]
public class rotation_z_axis : MonoBehaviour {
    public float rotateSpeed;
    public rotation_z_axis() => rotateSpeed = 4;

    /// <summary>
    /// At speed 4 and 60 fps, each frame turns about 0.067 degrees.
    /// </summary>
    public virtual void Update() => transform.Rotate(Vector3.right * Time.deltaTime * rotateSpeed);
}
