// Stand-in for the engine's part: creates changeCamera, hands it five cameras, runs one frame per typed line.
using System;
using System.Linq;
using UnityEngine;

public static class Host
{
    public static void Main()
    {
        var cameras = Enumerable.Range(0, 5).Select(i => new GameObject()).ToArray();
        var script = new changeCamera { camera1 = cameras[0], camera2 = cameras[1], camera3 = cameras[2], camera4 = cameras[3], camera5 = cameras[4] };
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Input.releasedKeys = line.Select(c => (KeyCode)c).ToHashSet();
            script.Update();
            Console.WriteLine(string.Join(" ", cameras.Select(c => c.active ? 1 : 0)));
        }
    }
}
