/*
 * Runs GunMovement without the engine: each argument sets space-separated input values, then 600
 * updates run and the gun's local position prints.
 */
using UnityEngine;

var script = new GunMovement { Gun = new () };
script.transform.localPosition = new (0.3f, -0.2f, 0.5f);
script.Start ();
foreach (var arg in args) {
	Input.Held = arg.Split (' ');
	for (var frame = 0; frame < 600; frame++)
		script.Update ();
	var (x, y, z) = script.Gun.transform.localPosition;
	System.Console.WriteLine ($"{x:F2} {y:F2} {z:F2}");
}
