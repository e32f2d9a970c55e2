#pragma warning disable 1591

namespace Navigator.Cyvotix.Globe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CarFuelBox")]
	public partial class CarFuelBox : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CarFuelBox_ID;
		
		private System.Nullable<int> _Car_ID;
		
		private System.Nullable<int> _Element_ID;
		
		private string _CarFuelBox_Name;
		
		private System.Nullable<System.Guid> _CarFuelBox_GUID;
		
		private System.Nullable<int> _CarFuelBox_Volume;
		
		private string _CarFuelBox_Model;
		
		private string _CarFuelBox_SubModel;
		
		private string _CarFuelBox_Info;
		
		private EntitySet<FuelSensor> _FuelSensors;
		
		private EntityRef<Car> _Car;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCarFuelBox_IDChanging(int value);
    partial void OnCarFuelBox_IDChanged();
    partial void OnCar_IDChanging(System.Nullable<int> value);
    partial void OnCar_IDChanged();
    partial void OnElement_IDChanging(System.Nullable<int> value);
    partial void OnElement_IDChanged();
    partial void OnCarFuelBox_NameChanging(string value);
    partial void OnCarFuelBox_NameChanged();
    partial void OnCarFuelBox_GUIDChanging(System.Nullable<System.Guid> value);
    partial void OnCarFuelBox_GUIDChanged();
    partial void OnCarFuelBox_VolumeChanging(System.Nullable<int> value);
    partial void OnCarFuelBox_VolumeChanged();
    partial void OnCarFuelBox_ModelChanging(string value);
    partial void OnCarFuelBox_ModelChanged();
    partial void OnCarFuelBox_SubModelChanging(string value);
    partial void OnCarFuelBox_SubModelChanged();
    partial void OnCarFuelBox_InfoChanging(string value);
    partial void OnCarFuelBox_InfoChanged();
    #endregion

        #region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Members

        public CarFuelBox()
		{
			this._FuelSensors = new EntitySet<FuelSensor>(new Action<FuelSensor>(this.attach_FuelSensors), new Action<FuelSensor>(this.detach_FuelSensors));
			this._Car = default(EntityRef<Car>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CarFuelBox_ID
		{
			get
			{
				return this._CarFuelBox_ID;
			}
			set
			{
				if ((this._CarFuelBox_ID != value))
				{
					this.OnCarFuelBox_IDChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_ID = value;
					this.SendPropertyChanged("CarFuelBox_ID");
					this.OnCarFuelBox_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_ID", DbType="Int")]
		public System.Nullable<int> Car_ID
		{
			get
			{
				return this._Car_ID;
			}
			set
			{
				if ((this._Car_ID != value))
				{
					if (this._Car.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCar_IDChanging(value);
					this.SendPropertyChanging();
					this._Car_ID = value;
					this.SendPropertyChanged("Car_ID");
					this.OnCar_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_ID", DbType="Int")]
		public System.Nullable<int> Element_ID
		{
			get
			{
				return this._Element_ID;
			}
			set
			{
				if ((this._Element_ID != value))
				{
					if (this._Car.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElement_IDChanging(value);
					this.SendPropertyChanging();
					this._Element_ID = value;
					this.SendPropertyChanged("Element_ID");
					this.OnElement_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_Name", DbType="NVarChar(250)")]
		public string CarFuelBox_Name
		{
			get
			{
				return this._CarFuelBox_Name;
			}
			set
			{
				if ((this._CarFuelBox_Name != value))
				{
					this.OnCarFuelBox_NameChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_Name = value;
					this.SendPropertyChanged("CarFuelBox_Name");
					this.OnCarFuelBox_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CarFuelBox_GUID
		{
			get
			{
				return this._CarFuelBox_GUID;
			}
			set
			{
				if ((this._CarFuelBox_GUID != value))
				{
					this.OnCarFuelBox_GUIDChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_GUID = value;
					this.SendPropertyChanged("CarFuelBox_GUID");
					this.OnCarFuelBox_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_Volume", DbType="Int")]
		public System.Nullable<int> CarFuelBox_Volume
		{
			get
			{
				return this._CarFuelBox_Volume;
			}
			set
			{
				if ((this._CarFuelBox_Volume != value))
				{
					this.OnCarFuelBox_VolumeChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_Volume = value;
					this.SendPropertyChanged("CarFuelBox_Volume");
					this.OnCarFuelBox_VolumeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_Model", DbType="NVarChar(32)")]
		public string CarFuelBox_Model
		{
			get
			{
				return this._CarFuelBox_Model;
			}
			set
			{
				if ((this._CarFuelBox_Model != value))
				{
					this.OnCarFuelBox_ModelChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_Model = value;
					this.SendPropertyChanged("CarFuelBox_Model");
					this.OnCarFuelBox_ModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_SubModel", DbType="NVarChar(32)")]
		public string CarFuelBox_SubModel
		{
			get
			{
				return this._CarFuelBox_SubModel;
			}
			set
			{
				if ((this._CarFuelBox_SubModel != value))
				{
					this.OnCarFuelBox_SubModelChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_SubModel = value;
					this.SendPropertyChanged("CarFuelBox_SubModel");
					this.OnCarFuelBox_SubModelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_Info", DbType="NVarChar(2000)")]
		public string CarFuelBox_Info
		{
			get
			{
				return this._CarFuelBox_Info;
			}
			set
			{
				if ((this._CarFuelBox_Info != value))
				{
					this.OnCarFuelBox_InfoChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_Info = value;
					this.SendPropertyChanged("CarFuelBox_Info");
					this.OnCarFuelBox_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CarFuelBox_FuelSensor", Storage="_FuelSensors", ThisKey="CarFuelBox_ID", OtherKey="CarFuelBox_ID")]
		public EntitySet<FuelSensor> FuelSensors
		{
			get
			{
				return this._FuelSensors;
			}
			set
			{
				this._FuelSensors.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Car_CarFuelBox", Storage="_Car", ThisKey="Car_ID,Element_ID", OtherKey="Car_ID,Element_ID", IsForeignKey=true)]
		public Car Car
		{
			get
			{
				return this._Car.Entity;
			}
			set
			{
				Car previousValue = this._Car.Entity;
				if (((previousValue != value) 
							|| (this._Car.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Car.Entity = null;
						previousValue.CarFuelBoxes.Remove(this);
					}
					this._Car.Entity = value;
					if ((value != null))
					{
						value.CarFuelBoxes.Add(this);
						this._Car_ID = value.Car_ID;
						this._Element_ID = value.Element_ID;
					}
					else
					{
						this._Car_ID = default(Nullable<int>);
						this._Element_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Car");
				}
			}
		}
		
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
		
		private void attach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.CarFuelBox = this;
		}
		
		private void detach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.CarFuelBox = null;
		}
	}
}
#pragma warning restore 1591
