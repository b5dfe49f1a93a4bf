// The start: plays the engine's part, running the bike into each argument.
using UnityEngine;
Application.loadedLevel = 1;
var bike = new biker.restart { obj = new GameObject { name = "obj" } };
foreach (var arg in args) {
	bike.SendMessage("OnCollisionEnter", new Collision { collider = new Collider { tag = arg } });
	bike.SendMessage("OnTriggerEnter", new Collider { name = arg });
}
