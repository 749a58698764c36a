// Does the engine's part of a start: a GameObject in the scene, with SimManager added to it.
using System;
using UnityEngine;

SimManager added = new GameObject("SimManager").AddComponent<SimManager>();
Console.WriteLine("SimManager.instance is the SimManager added: " + ReferenceEquals(SimManager.instance, added));
