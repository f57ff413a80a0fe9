/*
 * Stores the given played value in player preferences under the GamePlayed key.
 */
using UnityEngine;

public static class SaveSystem
{
  public static void SetGamePlayed(int played)
  {
    PlayerPrefs.SetInt("GamePlayed", played);
  }
}
