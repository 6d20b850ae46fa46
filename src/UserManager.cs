/// <summary>プレイヤのデータを管理する</summary>
public class UserManager : SingletonMonoBehaviour<UserManager>
{
	/// <summary>プレイヤのデータ</summary>
	public UserModel User { get; } = new UserModel();
}
