/*
 * Switches to the "Intro 2" scene once 44 seconds have passed after this object starts.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class LoadIntro : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(44);
		Application.LoadLevel("Intro 2");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
