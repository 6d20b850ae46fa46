using System.Collections.Generic;

/// <summary>システム共通の便利関数</summary>
public static class SystemUtility
{
	/// <summary>テーブルからキーの値を取得( キーがなければ既定値 )</summary>
	/// <param name="table">テーブル</param>
	/// <param name="key">キー</param>
	/// <param name="default_value">キーがない時の値</param>
	public static TValue GetValue<TKey, TValue>( Dictionary<TKey, TValue> table, TKey key, TValue default_value )
	{
		TValue value;
		return table.TryGetValue( key, out value ) ? value : default_value;
	}
}
