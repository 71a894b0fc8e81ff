// Plays the engine's part: 50 frames a second, each script at SPEED degrees a second for SECONDS.
using UnityEngine;

float speed = float.Parse(args[0]), seconds = float.Parse(args[1]);
Time.deltaTime = 0.02f;
foreach (MonoBehaviour script in new MonoBehaviour[] { new rotate_xAxis(), new rotate_x_axis(), new rotation_y_axis(), new rotation_z_axis() })
{
    var type = script.GetType();
    type.GetField("rotateSpeed").SetValue(script, speed);
    for (int frame = 0; frame < Math.Round(seconds / Time.deltaTime); frame++)
        type.GetMethod("Update").Invoke(script, null); // the engine calls Update by name
    Console.WriteLine($"{type.Name}: {script.transform.localEulerAngles}");
}
