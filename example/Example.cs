/*
 * Prints each MouseButtonDown member's name, number and whether Input reports that button held.
 */
using System;
using UnityEngine;
using BriraRia;

class Example
{
	static void Main()
	{
		foreach (MouseButtonDown button in Enum.GetValues<MouseButtonDown>())
		{
			Console.WriteLine($"{button} {(int)button} {Input.GetMouseButton((int)button)}");
		}
	}
}
