/*
 * Game-wide settings asset holding soundtrack and effect clips, a traffic layer name, ad switches
 * and tuning values, reached through a lazily loaded static accessor.
 */
using UnityEngine;

[System.Serializable]
public class TCS_Properties : ScriptableObject {
  /// <summary>
  /// Public cache behind Instance, so other code can also set it directly.
  /// </summary>
  public static TCS_Properties instance;

  // Other
  public bool _1MMoneyForTesting;

  [Header("Soundtracks")]
  public AudioClip[] mainMenuClips;
  public AudioClip[] gameplayClipsFreeRoam;
  public AudioClip[] gameplayClipsHighway;

  [Header("Sound FX")]
  public AudioClip buttonClickAudioClip;
  public AudioClip nearMissAudioClip;
  public AudioClip labelSlideAudioClip;
  public AudioClip earnedCoin;
  public AudioClip energyBuzz;
  public AudioClip lowBattery;

  [Header("Other")]
  public string trafficCarsLayer;

  [Header("Unity Ads (Be sure your Unity Ads is enabled in your services. Window --> Services.)")]
  public bool useUnityAdsForContinueTheGame;
  public bool useUnityAdsForFreeCoins;

  public float minimumSpeedForOverSpeed = 60;
  public float timeScale = 1.2f;
  public int freeCoinsAmount = 1000;
  public float coolDownTimeForSecondAd = 60f;

  public static TCS_Properties Instance {
    get {
      // Loads the Resources asset named TCS_Properties on first use; if loading or the cast fails,
      // instance stays null and the next access retries.
      if (instance == null) {
        instance = Resources.Load("TCS_Properties") as TCS_Properties;
      }

      return instance;
    }
  }
}
