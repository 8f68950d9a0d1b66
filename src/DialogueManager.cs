using UnityEngine;

public class DialogueManager : MonoBehaviour {
  public DialoguerDialogues? _playing;

  public void PlaySequence(DialoguerDialogues dialogue) {
    _playing = dialogue;
  }
}
