using UnityEngine;

public class WispMechanicController : MonoBehaviour {
  public int[] _sequence;
  public System.Action OnSequenceMatched;

  private int _matched;

  public void TouchWisp(int wisp) {
    if (wisp != _sequence[_matched]) {
      _matched = 0;
    }
    if (wisp == _sequence[_matched]) {
      _matched++;
    }
    if (_matched == _sequence.Length) {
      _matched = 0;
      OnSequenceMatched();
    }
  }
}
