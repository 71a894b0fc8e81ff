/*
 * Spins the attached object continuously around its local up axis.
 */
using System;
using UnityEngine;

[Serializable]
public class rotation_y_axis : MonoBehaviour {
    public float rotateSpeed;
    /// <summary>
    /// A default of 4 means four degrees per second.
    /// </summary>
    public rotation_y_axis() => rotateSpeed = 4;

    public virtual void Update() => transform.Rotate(Vector3.up * Time.deltaTime * rotateSpeed);
}
