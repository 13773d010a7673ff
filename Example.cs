// Does the engine's part: builds the scene, sends Start, Update and typed buttons.
using System;
using System.Numerics;
using UnityEngine;

var menu = new Extra_Game_Mwnu ();
menu.HelpPanel = new GameObject ();
menu.Credit = new GameObject ();
new GameObject { tag = "Person" }.transform.position = new Vector3 (1, 0, 0);
new GameObject { tag = "Drop" }.transform.position = new Vector3 (0, 0, 1);
var arrow = new LookAtArrow ();
// Start is sent once, before any input is read.
arrow.SendMessage ("Start");
string line;
while ((line = Console.ReadLine ()) != null) {
	// Drive also fires the car trigger, setting Sit_In_Car.signal, and the line still reaches the
	// menu below.
	if (line == "Drive")
		new Sit_In_Car ().SendMessage ("OnTriggerEnter", new Collider ());
	// Each line names a menu method, and a name the menu lacks does nothing.
	menu.SendMessage (line);
	arrow.SendMessage ("Update");
	Console.WriteLine ($"help {menu.HelpPanel.activeSelf}, credit {menu.Credit.activeSelf}, volume {AudioListener.volume}, arrow {arrow.transform.forward}");
}
