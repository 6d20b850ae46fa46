using System.Collections.Generic;

/// <summary>牧場のデータ</summary>
public class FarmModel
{
	/// <summary>建物ID別の建てた建物</summary>
	private readonly Dictionary<int, BuildingModel> buildingModels = new Dictionary<int, BuildingModel>();

	/// <summary>建物を建てる</summary>
	/// <param name="id">建物ID</param>
	/// <param name="building_model">建物</param>
	public void SetBuildingModel( int id, BuildingModel building_model )
	{
		buildingModels[id] = building_model;
	}

	/// <summary>建物を取得( まだ建てていなければnull )</summary>
	/// <param name="id">建物ID</param>
	public BuildingModel GetBuildingModel( int id )
	{
		return SystemUtility.GetValue( buildingModels, id, null );
	}
}
