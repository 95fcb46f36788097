/*
 * Runs a CameraController and a RisingPlatform frame by frame: each command-line argument becomes
 * that frame's typed keys, the player moves one unit along Z, then both update and their positions
 * print.
 */
using UnityEngine;

var player = new GameObject();
var camera = new CameraController { player = player };
var platform = new RisingPlatform { second_platform = new GameObject() };
camera.transform.position = platform.transform.position = Vector3.UnitY;
camera.SendMessage("Start");
platform.SendMessage("Start");
foreach (var keys in args)
{
    Input.inputString = keys;
    player.transform.position += Vector3.UnitZ;
    camera.SendMessage("Update");
    platform.SendMessage("Update");
    System.Console.WriteLine($"camera {camera.transform.position} platform {platform.transform.position}");
}
