/*
 * Maps a row of dbo.LineGuards to a LINQ to SQL entity. It holds a generated ID plus optional
 * serial number, code, model, sub-model and version strings, an enable value, first and last shot
 * times, a shot count, engine and sensor status numbers and a time value. Apart from the ID, every
 * column allows null. Each setter returns early on an equal value; otherwise it calls its Changing
 * hook, raises PropertyChanging, stores the value, raises PropertyChanged with the property name
 * and calls its Changed hook. The setters never update one column from another.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Globe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LineGuards")]
	public partial class LineGuard : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static, so all LineGuard objects share it; the empty property name means a
		/// PropertyChanging listener cannot tell which column is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LineGuard_ID;
		
		private System.Nullable<int> _LineGuard_SerialNUmber;
		
		private string _LineGuard_Code;
		
		private string _LineGuard_Model;
		
		private string _LineGuard_SubModel;
		
		private string _LineGuard_Version;
		
		private System.Nullable<int> _LineGuard_Enable;
		
		private System.Nullable<System.DateTime> _LineGuard_FirstShot;
		
		private System.Nullable<System.DateTime> _LineGuard_LastShot;
		
		private System.Nullable<int> _LineGuard_ShotCount;
		
		private System.Nullable<int> _LineGuard_EngineStatus;
		
		private System.Nullable<int> _LineGuard_SensorStatus;
		
		private System.Nullable<System.DateTime> _LineGuard_TimeData;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// OnLoaded and OnValidate are called by LINQ to SQL after a row is read and while changes
		/// are submitted; the per-property pairs are called only by the setters below, and any left
		/// unimplemented compile to nothing.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnLineGuard_IDChanging(int value);
		partial void OnLineGuard_IDChanged();
		partial void OnLineGuard_SerialNUmberChanging(System.Nullable<int> value);
		partial void OnLineGuard_SerialNUmberChanged();
		partial void OnLineGuard_CodeChanging(string value);
		partial void OnLineGuard_CodeChanged();
		partial void OnLineGuard_ModelChanging(string value);
		partial void OnLineGuard_ModelChanged();
		partial void OnLineGuard_SubModelChanging(string value);
		partial void OnLineGuard_SubModelChanged();
		partial void OnLineGuard_VersionChanging(string value);
		partial void OnLineGuard_VersionChanged();
		partial void OnLineGuard_EnableChanging(System.Nullable<int> value);
		partial void OnLineGuard_EnableChanged();
		partial void OnLineGuard_FirstShotChanging(System.Nullable<System.DateTime> value);
		partial void OnLineGuard_FirstShotChanged();
		partial void OnLineGuard_LastShotChanging(System.Nullable<System.DateTime> value);
		partial void OnLineGuard_LastShotChanged();
		partial void OnLineGuard_ShotCountChanging(System.Nullable<int> value);
		partial void OnLineGuard_ShotCountChanged();
		partial void OnLineGuard_EngineStatusChanging(System.Nullable<int> value);
		partial void OnLineGuard_EngineStatusChanged();
		partial void OnLineGuard_SensorStatusChanging(System.Nullable<int> value);
		partial void OnLineGuard_SensorStatusChanged();
		partial void OnLineGuard_TimeDataChanging(System.Nullable<System.DateTime> value);
		partial void OnLineGuard_TimeDataChanged();
		#endregion
		
		public LineGuard()
		{
			// Only runs OnCreated; every field starts at its default, which is null for all
			// columns except the ID.
			OnCreated();
		}
		
		/// <summary>
		/// Database-generated identity key; AutoSync.OnInsert reloads it after insert, so until
		/// then a new object reports 0 unless assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LineGuard_ID
		{
			get
			{
				return this._LineGuard_ID;
			}
			set
			{
				if ((this._LineGuard_ID != value))
				{
					this.OnLineGuard_IDChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_ID = value;
					this.SendPropertyChanged("LineGuard_ID");
					this.OnLineGuard_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a number, so leading zeros cannot be represented: 00123 and 123 are the same
		/// value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_SerialNUmber", DbType="Int")]
		public System.Nullable<int> LineGuard_SerialNUmber
		{
			get
			{
				return this._LineGuard_SerialNUmber;
			}
			set
			{
				// Lifted comparison: null against null is equal and returns early, but null
				// against 5, or 5 against null, counts as a change and fires both events.
				if ((this._LineGuard_SerialNUmber != value))
				{
					this.OnLineGuard_SerialNUmberChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_SerialNUmber = value;
					this.SendPropertyChanged("LineGuard_SerialNUmber");
					this.OnLineGuard_SerialNUmberChanged();
				}
			}
		}
		
		/// <summary>
		/// Like the other string columns here it is NVarChar(32) and nullable; the 32-character
		/// limit is part of the mapping, not of the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_Code", DbType="NVarChar(32)")]
		public string LineGuard_Code
		{
			get
			{
				return this._LineGuard_Code;
			}
			set
			{
				// Ordinal string comparison: a change only in letter case still counts, and so
				// does going from null to an empty string.
				if ((this._LineGuard_Code != value))
				{
					this.OnLineGuard_CodeChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_Code = value;
					this.SendPropertyChanged("LineGuard_Code");
					this.OnLineGuard_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_Model", DbType="NVarChar(32)")]
		public string LineGuard_Model
		{
			get
			{
				return this._LineGuard_Model;
			}
			set
			{
				if ((this._LineGuard_Model != value))
				{
					this.OnLineGuard_ModelChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_Model = value;
					this.SendPropertyChanged("LineGuard_Model");
					this.OnLineGuard_ModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_SubModel", DbType="NVarChar(32)")]
		public string LineGuard_SubModel
		{
			get
			{
				return this._LineGuard_SubModel;
			}
			set
			{
				if ((this._LineGuard_SubModel != value))
				{
					this.OnLineGuard_SubModelChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_SubModel = value;
					this.SendPropertyChanged("LineGuard_SubModel");
					this.OnLineGuard_SubModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_Version", DbType="NVarChar(32)")]
		public string LineGuard_Version
		{
			get
			{
				return this._LineGuard_Version;
			}
			set
			{
				if ((this._LineGuard_Version != value))
				{
					this.OnLineGuard_VersionChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_Version = value;
					this.SendPropertyChanged("LineGuard_Version");
					this.OnLineGuard_VersionChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the Int NOT NULL enable column on InclinationSensor, this one is nullable, so
		/// null and 0 are different values and moving between them raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_Enable", DbType="Int")]
		public System.Nullable<int> LineGuard_Enable
		{
			get
			{
				return this._LineGuard_Enable;
			}
			set
			{
				if ((this._LineGuard_Enable != value))
				{
					this.OnLineGuard_EnableChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_Enable = value;
					this.SendPropertyChanged("LineGuard_Enable");
					this.OnLineGuard_EnableChanged();
				}
			}
		}
		
		/// <summary>
		/// SQL Server datetime stores time in steps of about 1/300 of a second, so a value read
		/// back after saving can differ slightly from the one assigned here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_FirstShot", DbType="DateTime")]
		public System.Nullable<System.DateTime> LineGuard_FirstShot
		{
			get
			{
				return this._LineGuard_FirstShot;
			}
			set
			{
				// DateTime equality compares ticks only, so swapping a value for one with the same
				// ticks but another Kind is not treated as a change.
				if ((this._LineGuard_FirstShot != value))
				{
					this.OnLineGuard_FirstShotChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_FirstShot = value;
					this.SendPropertyChanged("LineGuard_FirstShot");
					this.OnLineGuard_FirstShotChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_LastShot", DbType="DateTime")]
		public System.Nullable<System.DateTime> LineGuard_LastShot
		{
			get
			{
				return this._LineGuard_LastShot;
			}
			set
			{
				if ((this._LineGuard_LastShot != value))
				{
					this.OnLineGuard_LastShotChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_LastShot = value;
					this.SendPropertyChanged("LineGuard_LastShot");
					this.OnLineGuard_LastShotChanged();
				}
			}
		}
		
		/// <summary>
		/// Any int or null is accepted, with no tie to FirstShot or LastShot in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_ShotCount", DbType="Int")]
		public System.Nullable<int> LineGuard_ShotCount
		{
			get
			{
				return this._LineGuard_ShotCount;
			}
			set
			{
				if ((this._LineGuard_ShotCount != value))
				{
					this.OnLineGuard_ShotCountChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_ShotCount = value;
					this.SendPropertyChanged("LineGuard_ShotCount");
					this.OnLineGuard_ShotCountChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored and compared as given; this class attaches no meaning to particular numbers, nor
		/// does SensorStatus below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_EngineStatus", DbType="Int")]
		public System.Nullable<int> LineGuard_EngineStatus
		{
			get
			{
				return this._LineGuard_EngineStatus;
			}
			set
			{
				if ((this._LineGuard_EngineStatus != value))
				{
					this.OnLineGuard_EngineStatusChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_EngineStatus = value;
					this.SendPropertyChanged("LineGuard_EngineStatus");
					this.OnLineGuard_EngineStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_SensorStatus", DbType="Int")]
		public System.Nullable<int> LineGuard_SensorStatus
		{
			get
			{
				return this._LineGuard_SensorStatus;
			}
			set
			{
				if ((this._LineGuard_SensorStatus != value))
				{
					this.OnLineGuard_SensorStatusChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_SensorStatus = value;
					this.SendPropertyChanged("LineGuard_SensorStatus");
					this.OnLineGuard_SensorStatusChanged();
				}
			}
		}
		
		/// <summary>
		/// The same datetime rounding as the shot times applies to this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineGuard_TimeData", DbType="DateTime")]
		public System.Nullable<System.DateTime> LineGuard_TimeData
		{
			get
			{
				return this._LineGuard_TimeData;
			}
			set
			{
				if ((this._LineGuard_TimeData != value))
				{
					this.OnLineGuard_TimeDataChanging(value);
					this.SendPropertyChanging();
					this._LineGuard_TimeData = value;
					this.SendPropertyChanged("LineGuard_TimeData");
					this.OnLineGuard_TimeDataChanged();
				}
			}
		}
		
		/// <summary>
		/// Subscribers, such as a data context tracking this object, are told of a change before it
		/// is stored.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Reuses the one empty-named argument object, so no allocation happens per change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// Guarded because raising an event with no subscribers would dereference null; the
			// name passed in must match the property's own name for listeners that filter by name.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
