#!/usr/bin/env dotnet
#:property Nullable=disable
#:include src/*.cs
#:include stubs/*.cs
// Start: does the engine's part, one collider an argument.
using System.Reflection;
using UnityEngine;

var crystal = new CrystalScript { x_axis = 30, y_axis = 90 };
new GameObject { new Transform { parent = new GameObject { new Transform() }.transform }, new AudioSource(), crystal };
Call("Awake");
Time.deltaTime = 0.5f;
Call("Update");
foreach (var tag in args) {
	var collider = new Collider { tag = tag };
	var stats = new PlayerStats();
	new GameObject { collider, stats };
	Call("OnTriggerEnter", collider);
	Console.WriteLine($"{tag}: {stats.crystalValue}");
}

void Call(string name, params object[] args) =>
	typeof(CrystalScript).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(crystal, args);
