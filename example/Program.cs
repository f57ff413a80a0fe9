// Does the engine's part for one scene: makes its objects and sends them a touch and the buttons' calls.
using AndroidCaller;
using UnityEngine;

var menu = new GameObject();
menu.AddComponent<MenuSound>();
menu.AddComponent<AudioSource>();
new GameObject().AddComponent<SoundSystem>();
var touchArea = new GameObject().AddComponent<TouchArea>();
touchArea.RotateInterface = new GameObject().AddComponent<RotateObject>();
AndroidJavaObject.currentActivity = new AndroidJavaObject();
touchArea.Touching();
touchArea.Touching();
SoundSystem.DisableSound();
SoundSystem.EnableSound();
SoundSystem.StopMenuSound();
NativeCall.Call("showAd");
NativeCall.CallArg("share", "hi");
