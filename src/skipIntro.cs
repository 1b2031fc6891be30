/*
 * Lets the player skip ahead by loading "Level 0" on the frame space is pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class skipIntro : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (Input.GetKeyDown("space"))
		{
			Application.LoadLevel("Level 0");
		}
	}

	public virtual void Main()
	{
	}
}
