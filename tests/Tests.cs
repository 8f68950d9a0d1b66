using UnityEngine;
using Xunit;

public class Awakened : MonoSingleton<Awakened> {
  public static int _count;

  protected override void AwakeEx() {
    _count++;
  }
}

public class Tests {
  [Fact]
  public void FirstPlayerMovementIsTheInstanceUntilDestroyed() {
    GameObject first = new GameObject();
    PlayerMovement player = first.AddComponent<PlayerMovement>();
    new GameObject().AddComponent<PlayerMovement>();
    Assert.Same(player, PlayerMovement.Instance);

    GameObject.DestroyImmediate(first);
    Assert.Null(PlayerMovement.Instance);
    Assert.Null(GameObject.FindObjectOfType<PlayerMovement>());

    new GameObject().AddComponent<Awakened>();
    new GameObject().AddComponent<Awakened>();
    Assert.Equal(1, Awakened._count);
  }

  [Fact]
  public void MatchingTheSequenceEndsUserControlAndPlaysPuzzleSolved() {
    GameObject scene = new GameObject();
    PlayerMovement player = scene.AddComponent<PlayerMovement>();
    DialogueManager dialogueManager = scene.AddComponent<DialogueManager>();
    WispMechanicController wispMechanicController = scene.AddComponent<WispMechanicController>();
    wispMechanicController._sequence = new[] { 2, 0, 1 };
    scene.AddComponent<WispMechanicSolvedManager>()._wispMechanicController = wispMechanicController;
    scene.SendMessage("Start");

    foreach (int wisp in new[] { 2, 1, 0, 1, 2, 2, 0 }) {
      wispMechanicController.TouchWisp(wisp);
    }
    Assert.True(player._userControl);
    Assert.Null(dialogueManager._playing);

    wispMechanicController.TouchWisp(1);
    Assert.False(player._userControl);
    Assert.Equal(DialoguerDialogues.DayTwoPuzzleSolved, dialogueManager._playing);
    GameObject.DestroyImmediate(scene);
  }
}
