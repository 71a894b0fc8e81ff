/*
 * Spins the attached object continuously around its local forward axis.
 */
using System;
using UnityEngine;

[Serializable]
public class rotate_xAxis : MonoBehaviour {
    public float rotateSpeed;
    public rotate_xAxis() => rotateSpeed = 4;

    /// <summary>
    /// Multiplying by deltaTime makes rotateSpeed degrees per second, whatever the frame rate.
    /// </summary>
    public virtual void Update() => transform.Rotate(Vector3.forward * Time.deltaTime * rotateSpeed);
}
