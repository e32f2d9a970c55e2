/*
 * Maps a dbo.FuelControllers row to a LINQ to SQL entity with the same setter pattern as
 * FuelConfiguration. Each setter does nothing when the value is equal; otherwise it runs a
 * Changing hook, PropertyChanging, the write, PropertyChanged and a Changed hook. A controller
 * owns a collection of FuelSensor rows linked by FuelController_ID. The collection's attach and
 * detach callbacks set or clear each sensor's FuelController reference, so both sides of the link
 * stay in step whenever sensors are added or removed.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FuelControllers")]
	public partial class FuelController : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FuelController_ID;
		
		/// <summary>
		/// Nullable columns map to nullable fields; the setters compare with the lifted !=
		/// operator, so null to null counts as no change, while null to any value, or back, counts
		/// as a change.
		/// </summary>
		private System.Nullable<int> _FuelController_SerialNumber;
		
		/// <summary>
		/// The VarChar(32) length is not checked here; a longer string is stored in the field as
		/// given.
		/// </summary>
		private string _FuelController_ModelCode;
		
		private System.Nullable<System.Guid> _FuelController_GUID;
		
		private string _FuelController_Name;
		
		private string _FuelController_Info;
		
		private EntitySet<FuelSensor> _FuelSensors;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFuelController_IDChanging(int value);
    partial void OnFuelController_IDChanged();
    partial void OnFuelController_SerialNumberChanging(System.Nullable<int> value);
    partial void OnFuelController_SerialNumberChanged();
    partial void OnFuelController_ModelCodeChanging(string value);
    partial void OnFuelController_ModelCodeChanged();
    partial void OnFuelController_GUIDChanging(System.Nullable<System.Guid> value);
    partial void OnFuelController_GUIDChanged();
    partial void OnFuelController_NameChanging(string value);
    partial void OnFuelController_NameChanged();
    partial void OnFuelController_InfoChanging(string value);
    partial void OnFuelController_InfoChanged();
    #endregion
		public FuelController()
		{
			// The set is created with the two callbacks defined below, which run whenever a sensor
			// is added to or removed from it. It is built before OnCreated runs, so a hook
			// implementation can already use FuelSensors.
			this._FuelSensors = new EntitySet<FuelSensor>(new Action<FuelSensor>(this.attach_FuelSensors), new Action<FuelSensor>(this.detach_FuelSensors));
			OnCreated();
		}

		/// <summary>
		/// A new controller holds 0 here until it is inserted, when AutoSync.OnInsert writes the
		/// generated identity back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FuelController_ID
		{
			get
			{
				return this._FuelController_ID;
			}
			set
			{
				if ((this._FuelController_ID != value))
				{
					this.OnFuelController_IDChanging(value);
					this.SendPropertyChanging();
					this._FuelController_ID = value;
					this.SendPropertyChanged("FuelController_ID");
					this.OnFuelController_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_SerialNumber", DbType="Int")]
		public System.Nullable<int> FuelController_SerialNumber
		{
			get
			{
				return this._FuelController_SerialNumber;
			}
			set
			{
				if ((this._FuelController_SerialNumber != value))
				{
					this.OnFuelController_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._FuelController_SerialNumber = value;
					this.SendPropertyChanged("FuelController_SerialNumber");
					this.OnFuelController_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_ModelCode", DbType="VarChar(32)")]
		public string FuelController_ModelCode
		{
			get
			{
				return this._FuelController_ModelCode;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string instance
				// raises no events.
				if ((this._FuelController_ModelCode != value))
				{
					this.OnFuelController_ModelCodeChanging(value);
					this.SendPropertyChanging();
					this._FuelController_ModelCode = value;
					this.SendPropertyChanged("FuelController_ModelCode");
					this.OnFuelController_ModelCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FuelController_GUID
		{
			get
			{
				return this._FuelController_GUID;
			}
			set
			{
				if ((this._FuelController_GUID != value))
				{
					this.OnFuelController_GUIDChanging(value);
					this.SendPropertyChanging();
					this._FuelController_GUID = value;
					this.SendPropertyChanged("FuelController_GUID");
					this.OnFuelController_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_Name", DbType="NVarChar(250)")]
		public string FuelController_Name
		{
			get
			{
				return this._FuelController_Name;
			}
			set
			{
				if ((this._FuelController_Name != value))
				{
					this.OnFuelController_NameChanging(value);
					this.SendPropertyChanging();
					this._FuelController_Name = value;
					this.SendPropertyChanged("FuelController_Name");
					this.OnFuelController_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_Info", DbType="NVarChar(2000)")]
		public string FuelController_Info
		{
			get
			{
				return this._FuelController_Info;
			}
			set
			{
				if ((this._FuelController_Info != value))
				{
					this.OnFuelController_InfoChanging(value);
					this.SendPropertyChanging();
					this._FuelController_Info = value;
					this.SendPropertyChanged("FuelController_Info");
					this.OnFuelController_InfoChanged();
				}
			}
		}
		
		/// <summary>
		/// No IsForeignKey here: this is the one-to-many side, and the matching key is the
		/// FuelController_ID of each FuelSensor row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelController_FuelSensor", Storage="_FuelSensors", ThisKey="FuelController_ID", OtherKey="FuelController_ID")]
		public EntitySet<FuelSensor> FuelSensors
		{
			get
			{
				return this._FuelSensors;
			}
			set
			{
				// Assign replaces the set's contents with the given sensors instead of replacing
				// the set object, so the callbacks wired in the constructor still run for each
				// sensor that is removed or added.
				this._FuelSensors.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a sensor is added to FuelSensors. PropertyChanging first tells listeners that
		/// this controller is changing, then the sensor's FuelController is pointed back at this
		/// controller.
		/// </summary>
		private void attach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.FuelController = this;
		}
		
		/// <summary>
		/// Runs when a sensor is removed from FuelSensors; it reports the change on this controller
		/// and then clears the sensor's FuelController reference.
		/// </summary>
		private void detach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.FuelController = null;
		}
	}
}
#pragma warning restore 1591
