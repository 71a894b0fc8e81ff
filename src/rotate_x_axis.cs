/*
 * Spins the attached object steadily about its own forward (z) axis, independent of frame rate.
 */
using UnityEngine;
using System;

[Serializable]
public class rotate_x_axis : MonoBehaviour
{
    public float rotateSpeed;

    public rotate_x_axis()
    {
        rotateSpeed = 4;
    }

    public virtual void Update()
    {
        // Scaling by deltaTime makes rotateSpeed degrees per second, so the default 4 turns 4
        // degrees each second.
        transform.Rotate(Vector3.forward * Time.deltaTime * rotateSpeed);
    }
}
