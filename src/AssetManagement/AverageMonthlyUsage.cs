using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>The exceptions the average monthly usage of an asset location can have.</summary>
	[Flags]
	public enum AvgMonthlyUsageExceptions
	{
		None = 0,
		/// <summary>A reading lies below the earliest one.</summary>
		OutOfBoundReading = 1,
		/// <summary>A reading lies above the latest one: a badly recorded max read.</summary>
		BadlyRecordedMaxRead = 2
	}

	/// <summary>An asset whose average monthly usage is worked out from its readings.</summary>
	public interface IAvgMonthlyUsageAsset : IBaseAsset
	{
		AssetAvgMonthlyUsageAttributes AvgMonthlyUsageAttributes { get; set; }
	}

	/// <summary>What the average monthly usage of an asset location is worked out from.</summary>
	public class AssetAvgMonthlyUsageAttributes
	{
		public IComponentCollection Readings { get; set; } = new UsageReadingCollection();
		public IComponent MinRead { get; set; }
		public IComponent MaxRead { get; set; }
		public IComponent EarliestRead { get; set; }
		public IComponent LatestRead { get; set; }
	}

	/// <summary>A meter reading of an asset.</summary>
	public interface IUsageReading : IComponent
	{
		DateTime ReadingDateTime { get; set; }
		double Reading { get; set; }
	}

	/// <summary>The readings of an asset.</summary>
	public interface IUsageReadingCollection : IComponentCollection
	{
		Result LoadReadings(int assetKey, DateTime startDate, DateTime endDate);
	}

	/// <summary>A row of USAGEREADING.</summary>
	[Serializable]
	public class UsageReading : DataComponent<UsageReading.UsageReadingData>, IUsageReading
	{
		[Serializable]
		public class UsageReadingData : ComponentData<UsageReadingData>
		{
			public int READKEY;
			public int COMPKEY;
			public DateTime READDTTM;
			public double READING;

			public UsageReadingData() : base(4) { }
		}

		public UsageReading() : base("USAGEREADING") { }

		public UsageReading(SerializationInfo info, StreamingContext context) : base("USAGEREADING", info, context) { }

		public int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		public DateTime ReadingDateTime
		{
			get { return (DateTime)GetDataValue("READDTTM"); }
			set { SetDataValue("READDTTM", value); }
		}

		public double Reading
		{
			get { return (double)GetDataValue("READING"); }
			set { SetDataValue("READING", value); }
		}
	}

	/// <summary>The readings of USAGEREADING.</summary>
	[Serializable]
	public class UsageReadingCollection : DataComponentCollection<UsageReading.UsageReadingData>, IUsageReadingCollection
	{
		public UsageReadingCollection() : base("USAGEREADING") { }

		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.UsageReading"; }
		}

		/// <summary>Loads the asset's readings taken from the start to the end date, in the order taken.</summary>
		public Result LoadReadings(int assetKey, DateTime startDate, DateTime endDate)
		{
			return LoadAll(" WHERE COMPKEY = @p0 AND READDTTM >= @p1 AND READDTTM <= @p2 ORDER BY READDTTM", new List<object> { assetKey, startDate, endDate });
		}
	}

	/// <summary>Works out the readings, dates and exceptions of an asset's average monthly usage.</summary>
	public static class AverageMonthlyUsageService
	{
		/// <summary>Loads the asset's readings in the window and holds them in its attributes.</summary>
		public static Result GetReadings(IAvgMonthlyUsageAsset asset, DateTime startDate, DateTime endDate, ref IComponentCollection readings)
		{
			Result result = ((IUsageReadingCollection)readings).LoadReadings(asset.AssetKey, startDate, endDate);
			asset.AvgMonthlyUsageAttributes.Readings = readings;
			return result;
		}

		/// <summary>
		/// The date the asset came to its current address, or left it, from the location history; the
		/// installed date when the asset has no history.
		/// </summary>
		public static DateTime GetInstalledDateAtCurrentLocation(int assetKey, DateTime installedDate)
		{
			LocationHistory history = new LocationHistory();
			if (!history.GetLatestAssetHistory(assetKey).IsNoDataFound)
				return Component.IsEmptyValue(history.RemovedDate) ? history.InstalledDate : history.RemovedDate;
			return installedDate;
		}

		/// <summary>The exceptions that the asset's min, max, earliest and latest reads show.</summary>
		public static AvgMonthlyUsageExceptions CheckForException(IAvgMonthlyUsageAsset asset)
		{
			AssetAvgMonthlyUsageAttributes attributes = asset.AvgMonthlyUsageAttributes;
			AvgMonthlyUsageExceptions exceptions = AvgMonthlyUsageExceptions.None;
			if (attributes.MinRead != null && ((IUsageReading)attributes.MinRead).Reading < ((IUsageReading)attributes.EarliestRead).Reading)
				exceptions |= AvgMonthlyUsageExceptions.OutOfBoundReading;
			if (attributes.MaxRead != null && ((IUsageReading)attributes.MaxRead).Reading > ((IUsageReading)attributes.LatestRead).Reading)
				exceptions |= AvgMonthlyUsageExceptions.BadlyRecordedMaxRead;
			return exceptions;
		}
	}
}
