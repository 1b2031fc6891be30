// Plays the Unity engine's part.
using UnityEngine;

var intro = new LoadIntro().Start();
var skip = new skipIntro();
var typed = Task.Run(Console.ReadLine);
intro.MoveNext();
while (Application.LoadedLevel == null)
{
	Thread.Sleep(20);
	// Cleared every pass, so a typed line counts as a key press for one pass only.
	Input.KeyDown = null;
	if (typed.IsCompleted)
	{
		Input.KeyDown = typed.Result;
		typed = Task.Run(Console.ReadLine);
	}
	// Assumes each value the coroutine yields is a WaitForSeconds, and resumes it once that time
	// has passed.
	if (DateTime.Now >= ((WaitForSeconds) intro.Current).Until)
	{
		intro.MoveNext();
	}
	skip.Update();
}
Console.WriteLine("Loaded level " + Application.LoadedLevel);
