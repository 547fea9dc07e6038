// Plays Unity's part: starts AnimatorBehaviour beside an Animator, sends it the calls.
using System;
using System.Reflection;
using UnityEngine;

var animator = new Animator();
var behaviour = new AnimatorBehaviour { Components = { animator } };
behaviour.GetType().GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(behaviour, null);
for (int i = 0; i < args.Length; i += 2)
	behaviour.GetType().GetMethod(args[i]).CreateDelegate<Action<string>>(behaviour)(args[i + 1]);
Console.WriteLine(string.Join(" ", animator));
