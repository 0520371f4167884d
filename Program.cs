// Plays Unity's part, then presses the buttons given.
using System;

var meta = new Meta ();
foreach (var name in new[] { "Start", "OnTriggerEnter" }) {
	((Action) Delegate.CreateDelegate (typeof (Action), meta, name)) ();
}
foreach (var i in args) {
	ResultManager.Instance.buttons [int.Parse (i)] ();
}
