// Does Unity's part: makes the script and calls its OnGUI.
new gameSystem ().OnGUI ();
