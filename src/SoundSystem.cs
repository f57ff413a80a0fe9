/*
 * Pauses or resumes all audio through the global AudioListener.pause flag, which Start resumes.
 * StopMenuSound saves the played flag first, so it is kept even if stopping MenuSound audio fails.
 */
using UnityEngine;

public class SoundSystem:MonoBehaviour
{
  private void Start()
  {
    SetSound();
  }
  
  public static void SetSound()
  {
    AudioListener.pause = false;
  }
  
  public static void EnableSound()
  {
    AudioListener.pause = false;
  }
  
  public static void DisableSound()
  {
    AudioListener.pause = true;
  }
  
  public static void StopMenuSound()
  {
    SaveSystem.SetGamePlayed(1);
    try
    {
      var objs = FindObjectsOfType(typeof(MenuSound)) as MenuSound[];
      foreach(MenuSound obj in objs)
      {
        // An object with no AudioSource throws here, which ends the loop.
        obj.GetComponents<AudioSource>()[0].Stop();
      }
    }
    catch
    {
      Debug.Log("Error destroying menu sound object(s)");
    }
  }
}
