/*
 * Prints a round's result through one shared instance and keeps the given callbacks as its
 * buttons.
 */
using System;

public delegate void CallbackFunction ();

public class ResultManager {
	public static ResultManager Instance = new ResultManager ();
	public CallbackFunction[] buttons;

	public void ShowResultBox (bool win, int stars, params CallbackFunction[] buttons) {
		Console.WriteLine ("Win: " + win + ", stars: " + stars);
		// Each call replaces the earlier buttons, and their indexes follow the order of the
		// arguments.
		this.buttons = buttons;
	}
}
