/*
 * Gives each subclass type T one static Instance: the first component to wake claims it, and later
 * ones destroy their whole GameObject.
 */
using UnityEngine;

public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T> {
    private static T _instance;

    public static T Instance {
        get { return _instance; }
        set { _instance = value; }
    }

    private void Awake() {
        if (_instance == null) {
            Instance = this as T;
        } else {
            DestroyImmediate(gameObject);
            return;
        }

        this.AwakeEx();
    }

    private void OnDestroy() {
        this.OnDestroyEx();
        // Only the registered instance clears the field, so destroying a duplicate leaves it set.
        if (_instance == this) {
            Instance = null;
        }
    }

    protected virtual void AwakeEx() {

    }

    protected virtual void OnDestroyEx() {
    }
}
