/// <summary>
/// Each frame sets the global audio volume from the stored SoundOn preference, which reads as 0
/// when the key is unset.
/// </summary>
public class SelectLevelSoundManager : UnityEngine.MonoBehaviour {
    void Start() {

    }

    void Update() {
        UnityEngine.AudioListener.volume = UnityEngine.PlayerPrefs.GetFloat ("SoundOn");
    }
}
