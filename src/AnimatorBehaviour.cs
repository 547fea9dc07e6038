/*
 * Looks up the Animator on this GameObject once in Start and lets callers set or flip its
 * parameters with a single string, so these methods depend on Start having run.
 */
using UnityEngine;
using System;

public class AnimatorBehaviour : MonoBehaviour
{
	private Animator _animator;

	// Use this for initialization
	void Start ()
	{
		_animator = GetComponent<Animator>();
	}
	
	// Update is called once per frame
	void Update ()
	{

	}

	public void Anim_SetInteger(string nameValue)
	{
		char[] delimiterChars = { ';'};
		// Splits at the first semicolon only, so "Speed;3" sets Speed to 3.
		string[] words = nameValue.Split(delimiterChars, 2);
		_animator.SetInteger(words[0], Int32.Parse(words[1]));
	}

	public void Anim_SetBool(string nameValue)
	{
		char[] delimiterChars = { ';' };
		string[] words = nameValue.Split(delimiterChars, 2);
		Animator temp = GetComponent<Animator>();
		_animator.SetBool(words[0], Boolean.Parse(words[1]));
	}

	public void Anim_ToggleBool(string name)
	{
		bool toggle = !_animator.GetBool(name);
		_animator.SetBool(name, toggle);
	}
}
