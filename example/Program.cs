using UnityEngine;

GameObject scene = new GameObject();
PlayerMovement player = scene.AddComponent<PlayerMovement>();
DialogueManager dialogueManager = scene.AddComponent<DialogueManager>();
WispMechanicController wispMechanicController = scene.AddComponent<WispMechanicController>();
wispMechanicController._sequence = new[] { 2, 0, 1 };
scene.AddComponent<WispMechanicSolvedManager>()._wispMechanicController = wispMechanicController;
scene.SendMessage("Start");

foreach (string wisp in args) {
  wispMechanicController.TouchWisp(int.Parse(wisp));
  System.Console.WriteLine($"wisp {wisp}: user control {player._userControl}, dialogue {dialogueManager._playing?.ToString() ?? "none"}");
}
