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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Cars")]
	public partial class Car : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Car_ID;
		
		private System.Nullable<int> _Car_SourceNumber;
		
		private string _Car_GarageNumber;
		
		private string _Car_Marka;
		
		private System.Nullable<int> _Car_SubVoice;
		
		private System.Nullable<int> _Car_SubPult;
		
		private System.Nullable<int> _Car_SensorEngine;
		
		private System.Nullable<int> _Car_SensorFuel;
		
		private string _Car_RegCode;
		
		private int _Element_ID;
		
		private EntitySet<CarFuelBox> _CarFuelBoxes;
		
		private EntityRef<Element> _Element;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCar_IDChanging(int value);
    partial void OnCar_IDChanged();
    partial void OnCar_SourceNumberChanging(System.Nullable<int> value);
    partial void OnCar_SourceNumberChanged();
    partial void OnCar_GarageNumberChanging(string value);
    partial void OnCar_GarageNumberChanged();
    partial void OnCar_MarkaChanging(string value);
    partial void OnCar_MarkaChanged();
    partial void OnCar_SubVoiceChanging(System.Nullable<int> value);
    partial void OnCar_SubVoiceChanged();
    partial void OnCar_SubPultChanging(System.Nullable<int> value);
    partial void OnCar_SubPultChanged();
    partial void OnCar_SensorEngineChanging(System.Nullable<int> value);
    partial void OnCar_SensorEngineChanged();
    partial void OnCar_SensorFuelChanging(System.Nullable<int> value);
    partial void OnCar_SensorFuelChanged();
    partial void OnCar_RegCodeChanging(string value);
    partial void OnCar_RegCodeChanged();
    partial void OnElement_IDChanging(int value);
    partial void OnElement_IDChanged();
    #endregion

		
		public Car()
		{
			this._CarFuelBoxes = new EntitySet<CarFuelBox>(new Action<CarFuelBox>(this.attach_CarFuelBoxes), new Action<CarFuelBox>(this.detach_CarFuelBoxes));
			this._Element = default(EntityRef<Element>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Car_ID
		{
			get
			{
				return this._Car_ID;
			}
			set
			{
				if ((this._Car_ID != value))
				{
					this.OnCar_IDChanging(value);
					this.SendPropertyChanging();
					this._Car_ID = value;
					this.SendPropertyChanged("Car_ID");
					this.OnCar_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SourceNumber", DbType="Int")]
		public System.Nullable<int> Car_SourceNumber
		{
			get
			{
				return this._Car_SourceNumber;
			}
			set
			{
				if ((this._Car_SourceNumber != value))
				{
					this.OnCar_SourceNumberChanging(value);
					this.SendPropertyChanging();
					this._Car_SourceNumber = value;
					this.SendPropertyChanged("Car_SourceNumber");
					this.OnCar_SourceNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_GarageNumber", DbType="NVarChar(32)")]
		public string Car_GarageNumber
		{
			get
			{
				return this._Car_GarageNumber;
			}
			set
			{
				if ((this._Car_GarageNumber != value))
				{
					this.OnCar_GarageNumberChanging(value);
					this.SendPropertyChanging();
					this._Car_GarageNumber = value;
					this.SendPropertyChanged("Car_GarageNumber");
					this.OnCar_GarageNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_Marka", DbType="NVarChar(32)")]
		public string Car_Marka
		{
			get
			{
				return this._Car_Marka;
			}
			set
			{
				if ((this._Car_Marka != value))
				{
					this.OnCar_MarkaChanging(value);
					this.SendPropertyChanging();
					this._Car_Marka = value;
					this.SendPropertyChanged("Car_Marka");
					this.OnCar_MarkaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SubVoice", DbType="Int")]
		public System.Nullable<int> Car_SubVoice
		{
			get
			{
				return this._Car_SubVoice;
			}
			set
			{
				if ((this._Car_SubVoice != value))
				{
					this.OnCar_SubVoiceChanging(value);
					this.SendPropertyChanging();
					this._Car_SubVoice = value;
					this.SendPropertyChanged("Car_SubVoice");
					this.OnCar_SubVoiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SubPult", DbType="Int")]
		public System.Nullable<int> Car_SubPult
		{
			get
			{
				return this._Car_SubPult;
			}
			set
			{
				if ((this._Car_SubPult != value))
				{
					this.OnCar_SubPultChanging(value);
					this.SendPropertyChanging();
					this._Car_SubPult = value;
					this.SendPropertyChanged("Car_SubPult");
					this.OnCar_SubPultChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SensorEngine", DbType="Int")]
		public System.Nullable<int> Car_SensorEngine
		{
			get
			{
				return this._Car_SensorEngine;
			}
			set
			{
				if ((this._Car_SensorEngine != value))
				{
					this.OnCar_SensorEngineChanging(value);
					this.SendPropertyChanging();
					this._Car_SensorEngine = value;
					this.SendPropertyChanged("Car_SensorEngine");
					this.OnCar_SensorEngineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_SensorFuel", DbType="Int")]
		public System.Nullable<int> Car_SensorFuel
		{
			get
			{
				return this._Car_SensorFuel;
			}
			set
			{
				if ((this._Car_SensorFuel != value))
				{
					this.OnCar_SensorFuelChanging(value);
					this.SendPropertyChanging();
					this._Car_SensorFuel = value;
					this.SendPropertyChanged("Car_SensorFuel");
					this.OnCar_SensorFuelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Car_RegCode", DbType="NVarChar(32)")]
		public string Car_RegCode
		{
			get
			{
				return this._Car_RegCode;
			}
			set
			{
				if ((this._Car_RegCode != value))
				{
					this.OnCar_RegCodeChanging(value);
					this.SendPropertyChanging();
					this._Car_RegCode = value;
					this.SendPropertyChanged("Car_RegCode");
					this.OnCar_RegCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Element_ID
		{
			get
			{
				return this._Element_ID;
			}
			set
			{
				if ((this._Element_ID != value))
				{
					if (this._Element.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Car_CarFuelBox", Storage="_CarFuelBoxes", ThisKey="Car_ID,Element_ID", OtherKey="Car_ID,Element_ID")]
		public EntitySet<CarFuelBox> CarFuelBoxes
		{
			get
			{
				return this._CarFuelBoxes;
			}
			set
			{
				this._CarFuelBoxes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Car", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element.Entity = null;
						previousValue.Cars.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Cars.Add(this);
						this._Element_ID = value.Element_ID;
					}
					else
					{
						this._Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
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
		
		private void attach_CarFuelBoxes(CarFuelBox entity)
		{
			this.SendPropertyChanging();
			entity.Car = this;
		}
		
		private void detach_CarFuelBoxes(CarFuelBox entity)
		{
			this.SendPropertyChanging();
			entity.Car = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CoordinateRules")]
	public partial class CoordinateRule : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _CoordinateRule_ID;
		
		private string _CoordinateRule_ProcessCode;
		
		private System.Nullable<int> _SysCoord_ID_Source;
		
		private System.Nullable<int> _SysCoord_ID_Destination;
		
		private EntityRef<SystemCoordinate> _SystemCoordinate;
		
		private EntityRef<SystemCoordinate> _SystemCoordinate1;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnCoordinateRule_IDChanging(int value);
    partial void OnCoordinateRule_IDChanged();
    partial void OnCoordinateRule_ProcessCodeChanging(string value);
    partial void OnCoordinateRule_ProcessCodeChanged();
    partial void OnSysCoord_ID_SourceChanging(System.Nullable<int> value);
    partial void OnSysCoord_ID_SourceChanged();
    partial void OnSysCoord_ID_DestinationChanging(System.Nullable<int> value);
    partial void OnSysCoord_ID_DestinationChanged();
    #endregion

		
		public CoordinateRule()
		{
			this._SystemCoordinate = default(EntityRef<SystemCoordinate>);
			this._SystemCoordinate1 = default(EntityRef<SystemCoordinate>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordinateRule_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int CoordinateRule_ID
		{
			get
			{
				return this._CoordinateRule_ID;
			}
			set
			{
				if ((this._CoordinateRule_ID != value))
				{
					this.OnCoordinateRule_IDChanging(value);
					this.SendPropertyChanging();
					this._CoordinateRule_ID = value;
					this.SendPropertyChanged("CoordinateRule_ID");
					this.OnCoordinateRule_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoordinateRule_ProcessCode", DbType="NVarChar(250)")]
		public string CoordinateRule_ProcessCode
		{
			get
			{
				return this._CoordinateRule_ProcessCode;
			}
			set
			{
				if ((this._CoordinateRule_ProcessCode != value))
				{
					this.OnCoordinateRule_ProcessCodeChanging(value);
					this.SendPropertyChanging();
					this._CoordinateRule_ProcessCode = value;
					this.SendPropertyChanged("CoordinateRule_ProcessCode");
					this.OnCoordinateRule_ProcessCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysCoord_ID_Source", DbType="Int")]
		public System.Nullable<int> SysCoord_ID_Source
		{
			get
			{
				return this._SysCoord_ID_Source;
			}
			set
			{
				if ((this._SysCoord_ID_Source != value))
				{
					if (this._SystemCoordinate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSysCoord_ID_SourceChanging(value);
					this.SendPropertyChanging();
					this._SysCoord_ID_Source = value;
					this.SendPropertyChanged("SysCoord_ID_Source");
					this.OnSysCoord_ID_SourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SysCoord_ID_Destination", DbType="Int")]
		public System.Nullable<int> SysCoord_ID_Destination
		{
			get
			{
				return this._SysCoord_ID_Destination;
			}
			set
			{
				if ((this._SysCoord_ID_Destination != value))
				{
					if (this._SystemCoordinate1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSysCoord_ID_DestinationChanging(value);
					this.SendPropertyChanging();
					this._SysCoord_ID_Destination = value;
					this.SendPropertyChanged("SysCoord_ID_Destination");
					this.OnSysCoord_ID_DestinationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_CoordinateRule", Storage="_SystemCoordinate", ThisKey="SysCoord_ID_Source", OtherKey="SystemCoordinate_ID", IsForeignKey=true)]
		public SystemCoordinate SystemCoordinate
		{
			get
			{
				return this._SystemCoordinate.Entity;
			}
			set
			{
				SystemCoordinate previousValue = this._SystemCoordinate.Entity;
				if (((previousValue != value) 
							|| (this._SystemCoordinate.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SystemCoordinate.Entity = null;
						previousValue.CoordinateRules.Remove(this);
					}
					this._SystemCoordinate.Entity = value;
					if ((value != null))
					{
						value.CoordinateRules.Add(this);
						this._SysCoord_ID_Source = value.SystemCoordinate_ID;
					}
					else
					{
						this._SysCoord_ID_Source = default(Nullable<int>);
					}
					this.SendPropertyChanged("SystemCoordinate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_CoordinateRule1", Storage="_SystemCoordinate1", ThisKey="SysCoord_ID_Destination", OtherKey="SystemCoordinate_ID", IsForeignKey=true)]
		public SystemCoordinate SystemCoordinate1
		{
			get
			{
				return this._SystemCoordinate1.Entity;
			}
			set
			{
				SystemCoordinate previousValue = this._SystemCoordinate1.Entity;
				if (((previousValue != value) 
							|| (this._SystemCoordinate1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._SystemCoordinate1.Entity = null;
						previousValue.CoordinateRules1.Remove(this);
					}
					this._SystemCoordinate1.Entity = value;
					if ((value != null))
					{
						value.CoordinateRules1.Add(this);
						this._SysCoord_ID_Destination = value.SystemCoordinate_ID;
					}
					else
					{
						this._SysCoord_ID_Destination = default(Nullable<int>);
					}
					this.SendPropertyChanged("SystemCoordinate1");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DBProblems")]
	public partial class DBProblem
	{
		
		private int _DBProblem_ID;
		
		private System.DateTime _DBProblem_DateTime;
		
		private string _DBProblem_Source;
		
		private string _DBProblem_Text;
		
		private string _DBProblem_UserID;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDBProblem_IDChanging(int value);
    partial void OnDBProblem_IDChanged();
    partial void OnDBProblem_DateTimeChanging(System.DateTime value);
    partial void OnDBProblem_DateTimeChanged();
    partial void OnDBProblem_SourceChanging(string value);
    partial void OnDBProblem_SourceChanged();
    partial void OnDBProblem_TextChanging(string value);
    partial void OnDBProblem_TextChanged();
    partial void OnDBProblem_UserIDChanging(string value);
    partial void OnDBProblem_UserIDChanged();
    #endregion

		
		public DBProblem()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBProblem_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int DBProblem_ID
		{
			get
			{
				return this._DBProblem_ID;
			}
			set
			{
				if ((this._DBProblem_ID != value))
				{
					this.OnDBProblem_IDChanging(value);
					this._DBProblem_ID = value;
					this.OnDBProblem_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBProblem_DateTime", DbType="DateTime NOT NULL")]
		public System.DateTime DBProblem_DateTime
		{
			get
			{
				return this._DBProblem_DateTime;
			}
			set
			{
				if ((this._DBProblem_DateTime != value))
				{
					this.OnDBProblem_DateTimeChanging(value);
					this._DBProblem_DateTime = value;
					this.OnDBProblem_DateTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBProblem_Source", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		public string DBProblem_Source
		{
			get
			{
				return this._DBProblem_Source;
			}
			set
			{
				if ((this._DBProblem_Source != value))
				{
					this.OnDBProblem_SourceChanging(value);
					this._DBProblem_Source = value;
					this.OnDBProblem_SourceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBProblem_Text", DbType="NVarChar(2000) NOT NULL", CanBeNull=false)]
		public string DBProblem_Text
		{
			get
			{
				return this._DBProblem_Text;
			}
			set
			{
				if ((this._DBProblem_Text != value))
				{
					this.OnDBProblem_TextChanging(value);
					this._DBProblem_Text = value;
					this.OnDBProblem_TextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBProblem_UserID", DbType="NVarChar(256)")]
		public string DBProblem_UserID
		{
			get
			{
				return this._DBProblem_UserID;
			}
			set
			{
				if ((this._DBProblem_UserID != value))
				{
					this.OnDBProblem_UserIDChanging(value);
					this._DBProblem_UserID = value;
					this.OnDBProblem_UserIDChanged();
				}
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Departments")]
	public partial class Department : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Department_ID;
		
		private int _Element_ID;
		
		private EntityRef<Element> _Element;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDepartment_IDChanging(int value);
    partial void OnDepartment_IDChanged();
    partial void OnElement_IDChanging(int value);
    partial void OnElement_IDChanged();
    #endregion

		
		public Department()
		{
			this._Element = default(EntityRef<Element>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Department_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Department_ID
		{
			get
			{
				return this._Department_ID;
			}
			set
			{
				if ((this._Department_ID != value))
				{
					this.OnDepartment_IDChanging(value);
					this.SendPropertyChanging();
					this._Department_ID = value;
					this.SendPropertyChanged("Department_ID");
					this.OnDepartment_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Element_ID
		{
			get
			{
				return this._Element_ID;
			}
			set
			{
				if ((this._Element_ID != value))
				{
					if (this._Element.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Department", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element.Entity = null;
						previousValue.Departments.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Departments.Add(this);
						this._Element_ID = value.Element_ID;
					}
					else
					{
						this._Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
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
	}
}
#pragma warning restore 1591
