/// <summary>プレイヤのデータ</summary>
public class UserModel
{
	/// <summary>牧場</summary>
	public FarmModel Farm { get; } = new FarmModel();
}
