#pragma warning disable 1591

namespace Navigator.Cyvotix.Globe {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Routes")]
	public class Route : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Route_ID;
		
		private int _Element_ID;

		private EntityRef<Element> _Element;

		public Route()
		{
			this._Element = default(EntityRef<Element>);
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Route_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Route_ID
		{
			get
			{
				return this._Route_ID;
			}
			set
			{
				if ((this._Route_ID != value))
				{
					this.SendPropertyChanging();
					this._Route_ID = value;
					this.SendPropertyChanged("Route_ID");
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
					this.SendPropertyChanging();
					this._Element_ID = value;
					this.SendPropertyChanged("Element_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Route", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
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
						previousValue.Routes.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Routes.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SensorFuelADUT")]
	public class SensorFuelADUT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SensorFuelADUT_ID;
		
		private System.Nullable<int> _FuelSensor_ID;
		
		private decimal _SensorFuelADUT_Fuel;
		
		private decimal _SensorFuelADUT_Power;
		
		private decimal _SensorFuelADUT_Input;
		
		private decimal _SensorFuelADUT_Output;
		
		private decimal _SensorFuelADUT_Coef;
		
		private EntityRef<FuelSensor> _FuelSensor;

		public SensorFuelADUT()
		{
			this._FuelSensor = default(EntityRef<FuelSensor>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SensorFuelADUT_ID
		{
			get
			{
				return this._SensorFuelADUT_ID;
			}
			set
			{
				if ((this._SensorFuelADUT_ID != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_ID = value;
					this.SendPropertyChanged("SensorFuelADUT_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_ID", DbType="Int")]
		public System.Nullable<int> FuelSensor_ID
		{
			get
			{
				return this._FuelSensor_ID;
			}
			set
			{
				if ((this._FuelSensor_ID != value))
				{
					if (this._FuelSensor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FuelSensor_ID = value;
					this.SendPropertyChanged("FuelSensor_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_Fuel", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelADUT_Fuel
		{
			get
			{
				return this._SensorFuelADUT_Fuel;
			}
			set
			{
				if ((this._SensorFuelADUT_Fuel != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_Fuel = value;
					this.SendPropertyChanged("SensorFuelADUT_Fuel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_Power", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelADUT_Power
		{
			get
			{
				return this._SensorFuelADUT_Power;
			}
			set
			{
				if ((this._SensorFuelADUT_Power != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_Power = value;
					this.SendPropertyChanged("SensorFuelADUT_Power");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_Input", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelADUT_Input
		{
			get
			{
				return this._SensorFuelADUT_Input;
			}
			set
			{
				if ((this._SensorFuelADUT_Input != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_Input = value;
					this.SendPropertyChanged("SensorFuelADUT_Input");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_Output", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelADUT_Output
		{
			get
			{
				return this._SensorFuelADUT_Output;
			}
			set
			{
				if ((this._SensorFuelADUT_Output != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_Output = value;
					this.SendPropertyChanged("SensorFuelADUT_Output");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelADUT_Coef", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelADUT_Coef
		{
			get
			{
				return this._SensorFuelADUT_Coef;
			}
			set
			{
				if ((this._SensorFuelADUT_Coef != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelADUT_Coef = value;
					this.SendPropertyChanged("SensorFuelADUT_Coef");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensor_SensorFuelADUT", Storage="_FuelSensor", ThisKey="FuelSensor_ID", OtherKey="FuelSensor_ID", IsForeignKey=true)]
		public FuelSensor FuelSensor
		{
			get
			{
				return this._FuelSensor.Entity;
			}
			set
			{
				FuelSensor previousValue = this._FuelSensor.Entity;
				if (((previousValue != value) 
							|| (this._FuelSensor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FuelSensor.Entity = null;
						previousValue.SensorFuelADUTs.Remove(this);
					}
					this._FuelSensor.Entity = value;
					if ((value != null))
					{
						value.SensorFuelADUTs.Add(this);
						this._FuelSensor_ID = value.FuelSensor_ID;
					}
					else
					{
						this._FuelSensor_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FuelSensor");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SensorFuelLLS")]
	public class SensorFuelLL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SensorFuelLLS_ID;
		
		private decimal _SensorFuelLLS_Fuel;
		
		private decimal _SensorFuelLLS_Value;
		
		private System.Nullable<int> _FuelSensor_ID;
		
		private EntityRef<FuelSensor> _FuelSensor;

		public SensorFuelLL()
		{
			this._FuelSensor = default(EntityRef<FuelSensor>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelLLS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SensorFuelLLS_ID
		{
			get
			{
				return this._SensorFuelLLS_ID;
			}
			set
			{
				if ((this._SensorFuelLLS_ID != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelLLS_ID = value;
					this.SendPropertyChanged("SensorFuelLLS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelLLS_Fuel", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelLLS_Fuel
		{
			get
			{
				return this._SensorFuelLLS_Fuel;
			}
			set
			{
				if ((this._SensorFuelLLS_Fuel != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelLLS_Fuel = value;
					this.SendPropertyChanged("SensorFuelLLS_Fuel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SensorFuelLLS_Value", DbType="Decimal(22,10) NOT NULL")]
		public decimal SensorFuelLLS_Value
		{
			get
			{
				return this._SensorFuelLLS_Value;
			}
			set
			{
				if ((this._SensorFuelLLS_Value != value))
				{
					this.SendPropertyChanging();
					this._SensorFuelLLS_Value = value;
					this.SendPropertyChanged("SensorFuelLLS_Value");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_ID", DbType="Int")]
		public System.Nullable<int> FuelSensor_ID
		{
			get
			{
				return this._FuelSensor_ID;
			}
			set
			{
				if ((this._FuelSensor_ID != value))
				{
					if (this._FuelSensor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FuelSensor_ID = value;
					this.SendPropertyChanged("FuelSensor_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensor_SensorFuelLL", Storage="_FuelSensor", ThisKey="FuelSensor_ID", OtherKey="FuelSensor_ID", IsForeignKey=true)]
		public FuelSensor FuelSensor
		{
			get
			{
				return this._FuelSensor.Entity;
			}
			set
			{
				FuelSensor previousValue = this._FuelSensor.Entity;
				if (((previousValue != value) 
							|| (this._FuelSensor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FuelSensor.Entity = null;
						previousValue.SensorFuelLLs.Remove(this);
					}
					this._FuelSensor.Entity = value;
					if ((value != null))
					{
						value.SensorFuelLLs.Add(this);
						this._FuelSensor_ID = value.FuelSensor_ID;
					}
					else
					{
						this._FuelSensor_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FuelSensor");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SystemCoordinates")]
	public class SystemCoordinate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _SystemCoordinate_ID;
		
		private string _SystemCoordinate_Code;
		
		private string _SystemCoordinate_Name;
		
		private string _SystemCoordinate_Info;
		
		private System.Nullable<int> _SystemCoordinate_Enable;
		
		private string _SystemCoordinate_Standart;
		
		private string _SystemCoordinate_Unit;
		
		private string _SystemCoordinate_WorkUnit;

		private EntitySet<Area> _Areas;

		private EntitySet<CoordinateRule> _CoordinateRules;

		private EntitySet<CoordinateRule> _CoordinateRules1;

		public SystemCoordinate()
		{
			this._Areas = new EntitySet<Area>(new Action<Area>(this.attach_Areas), new Action<Area>(this.detach_Areas));
			this._CoordinateRules = new EntitySet<CoordinateRule>(new Action<CoordinateRule>(this.attach_CoordinateRules), new Action<CoordinateRule>(this.detach_CoordinateRules));
			this._CoordinateRules1 = new EntitySet<CoordinateRule>(new Action<CoordinateRule>(this.attach_CoordinateRules1), new Action<CoordinateRule>(this.detach_CoordinateRules1));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int SystemCoordinate_ID
		{
			get
			{
				return this._SystemCoordinate_ID;
			}
			set
			{
				if ((this._SystemCoordinate_ID != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_ID = value;
					this.SendPropertyChanged("SystemCoordinate_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Code", DbType="NVarChar(250)")]
		public string SystemCoordinate_Code
		{
			get
			{
				return this._SystemCoordinate_Code;
			}
			set
			{
				if ((this._SystemCoordinate_Code != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Code = value;
					this.SendPropertyChanged("SystemCoordinate_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Name", DbType="NVarChar(250)")]
		public string SystemCoordinate_Name
		{
			get
			{
				return this._SystemCoordinate_Name;
			}
			set
			{
				if ((this._SystemCoordinate_Name != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Name = value;
					this.SendPropertyChanged("SystemCoordinate_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Info", DbType="NVarChar(2000)")]
		public string SystemCoordinate_Info
		{
			get
			{
				return this._SystemCoordinate_Info;
			}
			set
			{
				if ((this._SystemCoordinate_Info != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Info = value;
					this.SendPropertyChanged("SystemCoordinate_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Enable", DbType="Int")]
		public System.Nullable<int> SystemCoordinate_Enable
		{
			get
			{
				return this._SystemCoordinate_Enable;
			}
			set
			{
				if ((this._SystemCoordinate_Enable != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Enable = value;
					this.SendPropertyChanged("SystemCoordinate_Enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Standart", DbType="NVarChar(2000)")]
		public string SystemCoordinate_Standart
		{
			get
			{
				return this._SystemCoordinate_Standart;
			}
			set
			{
				if ((this._SystemCoordinate_Standart != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Standart = value;
					this.SendPropertyChanged("SystemCoordinate_Standart");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_Unit", DbType="NVarChar(250)")]
		public string SystemCoordinate_Unit
		{
			get
			{
				return this._SystemCoordinate_Unit;
			}
			set
			{
				if ((this._SystemCoordinate_Unit != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_Unit = value;
					this.SendPropertyChanged("SystemCoordinate_Unit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_WorkUnit", DbType="NVarChar(250)")]
		public string SystemCoordinate_WorkUnit
		{
			get
			{
				return this._SystemCoordinate_WorkUnit;
			}
			set
			{
				if ((this._SystemCoordinate_WorkUnit != value))
				{
					this.SendPropertyChanging();
					this._SystemCoordinate_WorkUnit = value;
					this.SendPropertyChanged("SystemCoordinate_WorkUnit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_Area", Storage="_Areas", ThisKey="SystemCoordinate_ID", OtherKey="SystemCoordinate_ID")]
		public EntitySet<Area> Areas
		{
			get
			{
				return this._Areas;
			}
			set
			{
				this._Areas.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_CoordinateRule", Storage="_CoordinateRules", ThisKey="SystemCoordinate_ID", OtherKey="SysCoord_ID_Source")]
		public EntitySet<CoordinateRule> CoordinateRules
		{
			get
			{
				return this._CoordinateRules;
			}
			set
			{
				this._CoordinateRules.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_CoordinateRule1", Storage="_CoordinateRules1", ThisKey="SystemCoordinate_ID", OtherKey="SysCoord_ID_Destination")]
		public EntitySet<CoordinateRule> CoordinateRules1
		{
			get
			{
				return this._CoordinateRules1;
			}
			set
			{
				this._CoordinateRules1.Assign(value);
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
		
		private void attach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate = this;
		}
		
		private void detach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate = null;
		}
		
		private void attach_CoordinateRules(CoordinateRule entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate = this;
		}
		
		private void detach_CoordinateRules(CoordinateRule entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate = null;
		}
		
		private void attach_CoordinateRules1(CoordinateRule entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate1 = this;
		}
		
		private void detach_CoordinateRules1(CoordinateRule entity)
		{
			this.SendPropertyChanging();
			entity.SystemCoordinate1 = null;
		}
	}
}
#pragma warning restore 1591
