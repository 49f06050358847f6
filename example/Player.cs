// Plays Unity's part for comboGenerator.
using System.Reflection;
using UnityEngine;

int frames = int.Parse(args[0]);
float seconds = float.Parse(args[1]);
var component = new comboGenerator();
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
// Start runs once by reflection, before any Update call, as the engine would order them.
typeof(comboGenerator).GetMethod("Start", flags).Invoke(component, null);
var update = typeof(comboGenerator).GetMethod("Update", flags);
for (int frame = 0; frame < frames; frame++) {
	// The fixed step is set before each Update, so arguments 3 and 0.5 give three calls seeing
	// 0.5.
	Time.deltaTime = seconds;
	update.Invoke(component, null);
}
