/*
 * When the assigned wisp controller reports a matched sequence, this turns off player control and
 * plays the solved-puzzle dialogue.
 */
using UnityEngine;

public class WispMechanicSolvedManager : MonoBehaviour {
  // Helpers
  public WispMechanicController _wispMechanicController;

  void Start() {
    _wispMechanicController.OnSequenceMatched = OnSequenceMatched;
  }

  private void OnSequenceMatched() {
    PlayerMovement.SetUserControl(false);
    // Looks up the DialogueManager each time a match fires, rather than caching it.
    DialogueManager dialogueManager = GameObject.FindObjectOfType<DialogueManager>();
    dialogueManager.PlaySequence(DialoguerDialogues.DayTwoPuzzleSolved);
  }
}
