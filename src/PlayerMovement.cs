using UnityEngine;

public class PlayerMovement : MonoSingleton<PlayerMovement> {
  public bool _userControl = true;

  public static void SetUserControl(bool userControl) {
    Instance._userControl = userControl;
  }
}
