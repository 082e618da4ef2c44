/*
 * Maps the BLDGFLOR and BLDGROOM tables onto DataComponent rows. Each class pairs a serializable
 * data class, whose public fields carry the column names, with a table name passed to the base in
 * both the normal and the deserializing constructor; the key properties read and write the
 * BLDGDTLKEY column by name through GetDataValue and SetDataValue.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingFloorBase : IComponent
	{
		int FloorDetailKey { get; set; }
	}

	/// <summary>A floor of a building.</summary>
	public interface IBuildingFloor : IBuildingFloorBase
	{
	}

	public interface IBuildingRoomBase : IComponent
	{
		int RoomDetailKey { get; set; }
	}

	/// <summary>A room of a building.</summary>
	public interface IBuildingRoom : IBuildingRoomBase
	{
	}

	/// <summary>A row of BLDGFLOR.</summary>
	[Serializable]
	public class BuildingFloor : DataComponent<BuildingFloor.BuildingFloorData>, IBuildingFloor
	{
		[Serializable]
		public class BuildingFloorData : ComponentData<BuildingFloorData>
		{
			public int BLDGDTLKEY;
			public string DESCRIPT;

			public BuildingFloorData() : base(2) { }
		}

		public BuildingFloor() : base("BLDGFLOR") { }

		public BuildingFloor(SerializationInfo info, StreamingContext context) : base("BLDGFLOR", info, context) { }

		public int FloorDetailKey
		{
			// The unboxing cast throws if GetDataValue returns anything but a boxed int, including
			// null.
			get { return (int)GetDataValue("BLDGDTLKEY"); }
			set { SetDataValue("BLDGDTLKEY", value); }
		}
	}

	/// <summary>A row of BLDGROOM.</summary>
	[Serializable]
	public class BuildingRoom : DataComponent<BuildingRoom.BuildingRoomData>, IBuildingRoom
	{
		[Serializable]
		public class BuildingRoomData : ComponentData<BuildingRoomData>
		{
			public int BLDGDTLKEY;
			public string DESCRIPT;

			public BuildingRoomData() : base(2) { }
		}

		public BuildingRoom() : base("BLDGROOM") { }

		public BuildingRoom(SerializationInfo info, StreamingContext context) : base("BLDGROOM", info, context) { }

		public int RoomDetailKey
		{
			// Rooms and floors both key on BLDGDTLKEY; their rows are told apart only by their
			// tables.
			get { return (int)GetDataValue("BLDGDTLKEY"); }
			set { SetDataValue("BLDGDTLKEY", value); }
		}
	}
}
