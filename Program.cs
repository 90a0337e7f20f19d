/*
 * Builds a tagged player, a level and a wired main menu, then runs the menu methods named on the
 * command line.
 */
using System;
using UnityEngine;

FlashLight flashLight = new GameObject ("Player") { tag = "Player" }.AddComponent<FlashLight> ();
new GameObject ("Level").AddComponent<CheckpointManager> ();
Console.WriteLine ("Flashlight on: " + flashLight.isActive);

MainMenuScript menu = new GameObject ("MainMenu").AddComponent<MainMenuScript> ();
menu.Loading = new GameObject ("Loading");
menu.ExitPanel = new GameObject ("ExitPanel");
menu.ButtonClick = new AudioSource ();
// Names that match no public parameterless method are skipped.
foreach (string handler in args)
	typeof (MainMenuScript).GetMethod (handler, Type.EmptyTypes)?.Invoke (menu, null);
