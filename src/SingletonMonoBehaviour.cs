/*
 * Gives each subclass an Instance that searches the scene anew on every read.
 */
using UnityEngine;

/// <summary>シーンに一つだけ置くコンポーネントの基底</summary>
public class SingletonMonoBehaviour<T> : MonoBehaviour where T : MonoBehaviour
{
	/// <summary>シーン上のインスタンス( なければnull )</summary>
	public static T Instance
	{
		get { return FindObjectOfType<T>(); }
	}
}
