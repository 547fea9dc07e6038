// Stand-in for the Unity engine, with only what AnimatorBehaviour calls.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine;

public class MonoBehaviour
{
	public List<object> Components = new();

	public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();
}

/// <summary>
/// Any name is stored here, unlike Unity, which warns on undefined parameters.
/// </summary>
public class Animator : Dictionary<string, object>
{
	public void SetInteger(string name, int value) => this[name] = value;

	public void SetBool(string name, bool value) => this[name] = value;

	public bool GetBool(string name) => this.GetValueOrDefault(name) is true;
}
