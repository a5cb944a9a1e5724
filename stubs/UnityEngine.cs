// Plain stand-in for the Unity engine, which is not rebuilt here: only the members that the scripts, the start program and the tests call.
using System;
using System.Reflection;
using N = System.Numerics;

namespace UnityEngine;

public struct Vector3 {
	public float x, y, z;
	public static readonly Vector3 up = N.Vector3.UnitY;
	public static implicit operator N.Vector3(Vector3 v) => new(v.x, v.y, v.z);
	public static implicit operator Vector3(N.Vector3 v) => new() { x = v.X, y = v.Y, z = v.Z };
	public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public class Transform {
	public Vector3 position, forward;
	public Transform transform => this;
	public void LookAt(Transform target) => forward = N.Vector3.Normalize((N.Vector3)target.position - position);
	public void RotateAround(Vector3 point, Vector3 axis, float angle) {
		var turn = N.Quaternion.CreateFromAxisAngle(N.Vector3.Normalize(axis), float.DegreesToRadians(angle));
		position = N.Vector3.Transform((N.Vector3)position - point, turn) + point;
		forward = N.Vector3.Transform(forward, turn);
	}
}

public static class Time { public static float deltaTime; }
public class GameObject { public string tag; }
public class Collider { public GameObject gameObject { get; } = new GameObject(); }

public class MonoBehaviour {
	public Transform transform { get; } = new Transform();
	public static void print(object message) => Console.WriteLine(message);
	public void SendMessage(string methodName, object value) {
		// Finds only non-public methods of this one script, and a missing name throws; Unity's
		// SendMessage also calls public ones on every script of the object.
		var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
		method.Invoke(this, method.GetParameters().Length == 0 ? null : new[] { value });
	}
}
