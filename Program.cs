// Plays the engine's part: 50 frames a second, each script at SPEED degrees a second for SECONDS.
using UnityEngine;

float speed = float.Parse(args[0]);
Time.deltaTime = 0.02f;
var frames = Math.Round(float.Parse(args[1]) / Time.deltaTime);
foreach (MonoBehaviour script in new MonoBehaviour[] { new rotate_xAxis(), new rotate_x_axis(), new rotation_y_axis(), new rotation_z_axis() })
{
    var type = script.GetType();
    type.GetField("rotateSpeed").SetValue(script, speed);
    var update = type.GetMethod("Update"); // the engine calls Update by name
    for (int frame = 0; frame < frames; frame++)
        update.Invoke(script, null);
    Console.WriteLine($"{type.Name}: {script.transform.localEulerAngles}");
}
