// Does Unity's part: makes the script, hands it a player and calls its Start as the engine does.
using System.Reflection;
using UnityEngine;

posOfModels script = new posOfModels();
script.player = new GameObject();
typeof(posOfModels).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
