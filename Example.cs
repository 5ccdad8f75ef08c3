// A line a frame: OnPlayClicked or OnCancelClicked presses that button, an empty line
// clicks nothing, any other line clicks elsewhere. Ctrl-D quits.
using UnityEngine;

class Example
{
	static void Main ()
	{
		var app = new App { Menu = new GameObject (), Searching = new GameObject { activeSelf = false } };
		var searching = new Searching ();
		new AppodealInitialize ().SendMessage ("Start");
		app.SendMessage ("Start");
		string line;
		while ((line = System.Console.ReadLine ()) != null) {
			Time.time++;
			Input.mouseButtonDown = line != "";
			app.SendMessage (line);
			app.SendMessage ("Update");
			if (app.Searching.activeSelf) {
				searching.SendMessage ("Update");
			}
		}
		app.OnDestroy ();
	}
}
