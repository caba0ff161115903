// Does Unity's part: sets up the car and the two patches, then calls the script's Update once a frame.
using UnityEngine;
var road = new patchGenerator { car = new GameObject(), thePatch1 = new GameObject(), thePatch2 = new GameObject() };
road.thePatch2.transform.position.z = 145;
var update = typeof(patchGenerator).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
int end = args.Length > 0 ? int.Parse(args[0]) : 600;
for (int z = 10; z <= end; z += 10) {
	road.car.transform.position.z = z;
	update.Invoke(road, null);
	System.Console.WriteLine($"car {z}: patches {road.thePatch1.transform.position.z} {road.thePatch2.transform.position.z}, cars {patchGenerator.car_genertr}, coins {patchGenerator.coin_genertr}");
}
