/*
 * Runs each rotation script's Update four times by reflection, as the engine would, and checks the
 * resulting Euler angles against the expected turn for that type.
 */
using UnityEngine;
using Xunit;

public class RotationTests
{
    [Theory]
    [InlineData(typeof(rotate_xAxis), 0, 0, 4)]
    [InlineData(typeof(rotate_x_axis), 0, 0, 4)]
    [InlineData(typeof(rotation_y_axis), 0, 4, 0)]
    [InlineData(typeof(rotation_z_axis), 4, 0, 0)]
    public void OneSecondAtDefaultSpeedTurnsFourDegreesAboutItsAxis(Type type, float x, float y, float z)
    {
        var script = (MonoBehaviour)Activator.CreateInstance(type);
        // Time.deltaTime is a shared static, so it is set before any Update runs; four frames of
        // 0.25 make one second.
        Time.deltaTime = 0.25f;
        for (int frame = 0; frame < 4; frame++)
            type.GetMethod("Update").Invoke(script, null);
        Assert.Equal(new Vector3(x, y, z), script.transform.localEulerAngles);
    }
}
