using UnityEngine;

public class MonoSingleton<T> : MonoBehaviour where T : MonoSingleton<T> {
    private static T _instance;

    public static T Instance {
        get { return MonoSingleton<T>._instance; }
        set { MonoSingleton<T>._instance = value; }
    }

    private void Awake() {
        if (MonoSingleton<T>._instance == null) {
            MonoSingleton<T>.Instance = this as T;
        } else {
            DestroyImmediate(gameObject);
            return;
        }

        this.AwakeEx();
    }

    private void OnDestroy() {
        this.OnDestroyEx();
        if (MonoSingleton<T>._instance == this) {
            MonoSingleton<T>.Instance = null;
        }
    }

    protected virtual void AwakeEx() {

    }

    protected virtual void OnDestroyEx() {
    }
}
