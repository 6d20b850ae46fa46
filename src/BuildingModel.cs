/// <summary>建物のデータ</summary>
public class BuildingModel
{
	/// <summary>レベル</summary>
	public int Level { get; set; }
}
