// Does the engine's part: runs Run beside an Animator, a frame an argument.
using UnityEngine;
using static System.Reflection.BindingFlags;

var anim = new Animator();
var run = new Run { component = anim };
Call("Start");
foreach (var keys in args)
{
	Input.held = keys.ToUpper();
	Call("Update");
	var on = anim.bools.Where(b => b.Value).Select(b => $" {b.Key}");
	Console.WriteLine($"{run.transform.position.z} {run.transform.eulerAngles.y}{string.Concat(on)}");
}

void Call(string name) => typeof(Run).GetMethod(name, NonPublic | Instance).Invoke(run, null);
