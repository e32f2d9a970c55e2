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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BaseProperties")]
	public partial class BaseProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BaseProperty_ID;
		
		private string _BaseProperty_Code;
		
		private string _BaseProperty_Name;
		
		private string _BaseProperty_Info;
		
		private string _BaseProperty_Table;
		
		private string _BaseProperty_Column;
		
		private string _BaseProperty_DataType;
		
		private int _BaseProperty_CanEdit;
		
		private string _BaseProperty_Select;
		
		private string _BaseProperty_Update;
		
		private System.Nullable<int> _Entity_ID;
		
		private System.Nullable<int> _TypeProperty_ID;

		private EntityRef<Entity> _Entity;
		
		private EntityRef<TypeProperty> _TypeProperty;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnBaseProperty_IDChanging(int value);
    partial void OnBaseProperty_IDChanged();
    partial void OnBaseProperty_CodeChanging(string value);
    partial void OnBaseProperty_CodeChanged();
    partial void OnBaseProperty_NameChanging(string value);
    partial void OnBaseProperty_NameChanged();
    partial void OnBaseProperty_InfoChanging(string value);
    partial void OnBaseProperty_InfoChanged();
    partial void OnBaseProperty_TableChanging(string value);
    partial void OnBaseProperty_TableChanged();
    partial void OnBaseProperty_ColumnChanging(string value);
    partial void OnBaseProperty_ColumnChanged();
    partial void OnBaseProperty_DataTypeChanging(string value);
    partial void OnBaseProperty_DataTypeChanged();
    partial void OnBaseProperty_CanEditChanging(int value);
    partial void OnBaseProperty_CanEditChanged();
    partial void OnBaseProperty_SelectChanging(string value);
    partial void OnBaseProperty_SelectChanged();
    partial void OnBaseProperty_UpdateChanging(string value);
    partial void OnBaseProperty_UpdateChanged();
    partial void OnEntity_IDChanging(System.Nullable<int> value);
    partial void OnEntity_IDChanged();
    partial void OnTypeProperty_IDChanging(System.Nullable<int> value);
    partial void OnTypeProperty_IDChanged();
    #endregion

        #region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Members

        public BaseProperty()
		{
			this._Entity = default(EntityRef<Entity>);
			this._TypeProperty = default(EntityRef<TypeProperty>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BaseProperty_ID
		{
			get
			{
				return this._BaseProperty_ID;
			}
			set
			{
				if ((this._BaseProperty_ID != value))
				{
					this.OnBaseProperty_IDChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_ID = value;
					this.SendPropertyChanged("BaseProperty_ID");
					this.OnBaseProperty_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Code", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string BaseProperty_Code
		{
			get
			{
				return this._BaseProperty_Code;
			}
			set
			{
				if ((this._BaseProperty_Code != value))
				{
					this.OnBaseProperty_CodeChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Code = value;
					this.SendPropertyChanged("BaseProperty_Code");
					this.OnBaseProperty_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string BaseProperty_Name
		{
			get
			{
				return this._BaseProperty_Name;
			}
			set
			{
				if ((this._BaseProperty_Name != value))
				{
					this.OnBaseProperty_NameChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Name = value;
					this.SendPropertyChanged("BaseProperty_Name");
					this.OnBaseProperty_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Info", DbType="NVarChar(2000)")]
		public string BaseProperty_Info
		{
			get
			{
				return this._BaseProperty_Info;
			}
			set
			{
				if ((this._BaseProperty_Info != value))
				{
					this.OnBaseProperty_InfoChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Info = value;
					this.SendPropertyChanged("BaseProperty_Info");
					this.OnBaseProperty_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Table", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string BaseProperty_Table
		{
			get
			{
				return this._BaseProperty_Table;
			}
			set
			{
				if ((this._BaseProperty_Table != value))
				{
					this.OnBaseProperty_TableChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Table = value;
					this.SendPropertyChanged("BaseProperty_Table");
					this.OnBaseProperty_TableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Column", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string BaseProperty_Column
		{
			get
			{
				return this._BaseProperty_Column;
			}
			set
			{
				if ((this._BaseProperty_Column != value))
				{
					this.OnBaseProperty_ColumnChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Column = value;
					this.SendPropertyChanged("BaseProperty_Column");
					this.OnBaseProperty_ColumnChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_DataType", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string BaseProperty_DataType
		{
			get
			{
				return this._BaseProperty_DataType;
			}
			set
			{
				if ((this._BaseProperty_DataType != value))
				{
					this.OnBaseProperty_DataTypeChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_DataType = value;
					this.SendPropertyChanged("BaseProperty_DataType");
					this.OnBaseProperty_DataTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_CanEdit", DbType="Int NOT NULL")]
		public int BaseProperty_CanEdit
		{
			get
			{
				return this._BaseProperty_CanEdit;
			}
			set
			{
				if ((this._BaseProperty_CanEdit != value))
				{
					this.OnBaseProperty_CanEditChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_CanEdit = value;
					this.SendPropertyChanged("BaseProperty_CanEdit");
					this.OnBaseProperty_CanEditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Select", DbType="NVarChar(2000)")]
		public string BaseProperty_Select
		{
			get
			{
				return this._BaseProperty_Select;
			}
			set
			{
				if ((this._BaseProperty_Select != value))
				{
					this.OnBaseProperty_SelectChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Select = value;
					this.SendPropertyChanged("BaseProperty_Select");
					this.OnBaseProperty_SelectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaseProperty_Update", DbType="NVarChar(2000)")]
		public string BaseProperty_Update
		{
			get
			{
				return this._BaseProperty_Update;
			}
			set
			{
				if ((this._BaseProperty_Update != value))
				{
					this.OnBaseProperty_UpdateChanging(value);
					this.SendPropertyChanging();
					this._BaseProperty_Update = value;
					this.SendPropertyChanged("BaseProperty_Update");
					this.OnBaseProperty_UpdateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ID", DbType="Int")]
		public System.Nullable<int> Entity_ID
		{
			get
			{
				return this._Entity_ID;
			}
			set
			{
				if ((this._Entity_ID != value))
				{
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEntity_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_ID = value;
					this.SendPropertyChanged("Entity_ID");
					this.OnEntity_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeProperty_ID", DbType="Int")]
		public System.Nullable<int> TypeProperty_ID
		{
			get
			{
				return this._TypeProperty_ID;
			}
			set
			{
				if ((this._TypeProperty_ID != value))
				{
					if (this._TypeProperty.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnTypeProperty_IDChanging(value);
					this.SendPropertyChanging();
					this._TypeProperty_ID = value;
					this.SendPropertyChanged("TypeProperty_ID");
					this.OnTypeProperty_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_BaseProperty", Storage="_Entity", ThisKey="Entity_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity.Entity = null;
						previousValue.BaseProperties.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.BaseProperties.Add(this);
						this._Entity_ID = value.Entity_ID;
					}
					else
					{
						this._Entity_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeProperty_BaseProperty", Storage="_TypeProperty", ThisKey="TypeProperty_ID", OtherKey="TypeProperty_ID", IsForeignKey=true)]
		public TypeProperty TypeProperty
		{
			get
			{
				return this._TypeProperty.Entity;
			}
			set
			{
				TypeProperty previousValue = this._TypeProperty.Entity;
				if (((previousValue != value) 
							|| (this._TypeProperty.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TypeProperty.Entity = null;
						previousValue.BaseProperties.Remove(this);
					}
					this._TypeProperty.Entity = value;
					if ((value != null))
					{
						value.BaseProperties.Add(this);
						this._TypeProperty_ID = value.TypeProperty_ID;
					}
					else
					{
						this._TypeProperty_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TypeProperty");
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.BorderPoints")]
	public partial class BorderPoint : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BorderPoint_ID;
		
		private System.Nullable<decimal> _BorderPoint_X;
		
		private System.Nullable<decimal> _BorderPoint_Y;
		
		private System.Nullable<int> _BorderPoint_Order;
		
		private System.Nullable<int> _Area_ID;
		
		private System.Nullable<int> _Element_ID;
		
		private EntityRef<Area> _Area;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnBorderPoint_IDChanging(int value);
    partial void OnBorderPoint_IDChanged();
    partial void OnBorderPoint_XChanging(System.Nullable<decimal> value);
    partial void OnBorderPoint_XChanged();
    partial void OnBorderPoint_YChanging(System.Nullable<decimal> value);
    partial void OnBorderPoint_YChanged();
    partial void OnBorderPoint_OrderChanging(System.Nullable<int> value);
    partial void OnBorderPoint_OrderChanged();
    partial void OnArea_IDChanging(System.Nullable<int> value);
    partial void OnArea_IDChanged();
    partial void OnElement_IDChanging(System.Nullable<int> value);
    partial void OnElement_IDChanged();
    #endregion

        #region INotifyPropertyChanging Members

		public event PropertyChangingEventHandler PropertyChanging;

        #endregion

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion Members

        public BorderPoint()
		{
			this._Area = default(EntityRef<Area>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPoint_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int BorderPoint_ID
		{
			get
			{
				return this._BorderPoint_ID;
			}
			set
			{
				if ((this._BorderPoint_ID != value))
				{
					this.OnBorderPoint_IDChanging(value);
					this.SendPropertyChanging();
					this._BorderPoint_ID = value;
					this.SendPropertyChanged("BorderPoint_ID");
					this.OnBorderPoint_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPoint_X", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> BorderPoint_X
		{
			get
			{
				return this._BorderPoint_X;
			}
			set
			{
				if ((this._BorderPoint_X != value))
				{
					this.OnBorderPoint_XChanging(value);
					this.SendPropertyChanging();
					this._BorderPoint_X = value;
					this.SendPropertyChanged("BorderPoint_X");
					this.OnBorderPoint_XChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPoint_Y", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> BorderPoint_Y
		{
			get
			{
				return this._BorderPoint_Y;
			}
			set
			{
				if ((this._BorderPoint_Y != value))
				{
					this.OnBorderPoint_YChanging(value);
					this.SendPropertyChanging();
					this._BorderPoint_Y = value;
					this.SendPropertyChanged("BorderPoint_Y");
					this.OnBorderPoint_YChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BorderPoint_Order", DbType="Int")]
		public System.Nullable<int> BorderPoint_Order
		{
			get
			{
				return this._BorderPoint_Order;
			}
			set
			{
				if ((this._BorderPoint_Order != value))
				{
					this.OnBorderPoint_OrderChanging(value);
					this.SendPropertyChanging();
					this._BorderPoint_Order = value;
					this.SendPropertyChanged("BorderPoint_Order");
					this.OnBorderPoint_OrderChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_ID", DbType="Int")]
		public System.Nullable<int> Area_ID
		{
			get
			{
				return this._Area_ID;
			}
			set
			{
				if ((this._Area_ID != value))
				{
					if (this._Area.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnArea_IDChanging(value);
					this.SendPropertyChanging();
					this._Area_ID = value;
					this.SendPropertyChanged("Area_ID");
					this.OnArea_IDChanged();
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
					if (this._Area.HasLoadedOrAssignedValue)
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Area_BorderPoint", Storage="_Area", ThisKey="Area_ID,Element_ID", OtherKey="Area_ID,Element_ID", IsForeignKey=true)]
		public Area Area
		{
			get
			{
				return this._Area.Entity;
			}
			set
			{
				Area previousValue = this._Area.Entity;
				if (((previousValue != value) 
							|| (this._Area.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Area.Entity = null;
						previousValue.BorderPoints.Remove(this);
					}
					this._Area.Entity = value;
					if ((value != null))
					{
						value.BorderPoints.Add(this);
						this._Area_ID = value.Area_ID;
						this._Element_ID = value.Element_ID;
					}
					else
					{
						this._Area_ID = default(Nullable<int>);
						this._Element_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Area");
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
	}
}
#pragma warning restore 1591
