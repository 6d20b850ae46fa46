// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// project calls, so that its code builds and runs outside the engine. Vector3 and Quaternion.Euler
// compute their values as the engine does; a "scene" is the list of components added so far.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>三次元ベクトル</summary>
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public static Vector3 left => new Vector3(-1f, 0f, 0f);
		public static Vector3 back => new Vector3(0f, 0f, -1f);
		public static Vector3 up => new Vector3(0f, 1f, 0f);

		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
	}

	/// <summary>回転</summary>
	public struct Quaternion
	{
		public float x;
		public float y;
		public float z;
		public float w;

		/// <summary>オイラー角( 度 )から回転を作る: z軸、x軸、y軸の順に回す</summary>
		public static Quaternion Euler(float x, float y, float z)
		{
			double half = Math.PI / 360.0;
			double sx = Math.Sin(x * half), cx = Math.Cos(x * half);
			double sy = Math.Sin(y * half), cy = Math.Cos(y * half);
			double sz = Math.Sin(z * half), cz = Math.Cos(z * half);
			return new Quaternion
			{
				x = (float)(sx * cy * cz + cx * sy * sz),
				y = (float)(cx * sy * cz - sx * cy * sz),
				z = (float)(cx * cy * sz - sx * sy * cz),
				w = (float)(cx * cy * cz + sx * sy * sz),
			};
		}
	}

	/// <summary>エンジンのオブジェクト</summary>
	public class Object
	{
		/// <summary>シーン上のコンポーネント( 追加された順 )</summary>
		protected static readonly List<Object> SceneComponents = new List<Object>();

		/// <summary>シーン上で最初に見つかった型Tのコンポーネント、なければnull</summary>
		public static T FindObjectOfType<T>() where T : Object
		{
			foreach (Object component in SceneComponents)
			{
				if (component is T found)
				{
					return found;
				}
			}
			return null;
		}
	}

	/// <summary>スクリプトのコンポーネント</summary>
	public class MonoBehaviour : Object
	{
	}

	/// <summary>シーン上のゲームオブジェクト</summary>
	public class GameObject : Object
	{
		public string name;

		public GameObject(string name)
		{
			this.name = name;
		}

		/// <summary>コンポーネントを作ってシーンに加える</summary>
		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T();
			SceneComponents.Add(component);
			return component;
		}
	}
}
