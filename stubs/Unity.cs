// Plain stand-ins for Unity, LeanTween and StartApp, and a start doing Unity's part.
global using Vector3 = System.Numerics.Vector3;
using System;
using System.Reflection;
using UnityEngine;

var menu = new MainSceneScript { SinglePlayer = new(), MultiPlayer = new(), PlayB = new() };
new LoadAd().SendMessage("Start");
menu.SendMessage("Awake");
foreach (var arg in args) {
    Input.key = Enum.TryParse(arg, out KeyCode key) ? key : null;
    menu.SendMessage(arg);
    menu.SendMessage("Update");
}
Console.WriteLine($"gameselect {menu.gameselect}");

public enum LeanTweenType { easeOutSine }

public class LTDescr {
    public LTDescr setEase(LeanTweenType ease) => this;
    public LTDescr setDelay(float delay) { Console.WriteLine($"setDelay {delay}"); return this; }
}

public static class LeanTween {
    public static LTDescr moveLocal(GameObject gameObject, Vector3 to, float time) { Console.WriteLine($"moveLocal {to} {time}"); return new(); }
}

namespace StartApp {
    public static class StartAppWrapper {
        public static void init() => Console.WriteLine("init");
        public static void loadAd() => Console.WriteLine("loadAd");
    }
}

namespace UnityEngine.UI { }

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(int index) => Console.WriteLine($"LoadScene {index}");
    }
}

namespace UnityEngine {
    public enum KeyCode { Escape, Y }
    public class MonoBehaviour {
        /// <summary>
        /// A missing method is silently skipped, unlike Unity, which logs an error.
        /// </summary>
        public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
    }
    public class GameObject {
        public void SetActive(bool value) => Console.WriteLine($"SetActive {value}");
    }
    public static class Input {
        public static KeyCode? key;
        public static bool GetKey(KeyCode code) => key == code;
    }
    public static class Application {
        public static void Quit() => Environment.Exit(0);
    }
    public static class PlayerPrefs {
        public static void DeleteAll() => Console.WriteLine("DeleteAll");
    }
}
