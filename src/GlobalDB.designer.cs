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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AddressObjectTypes")]
	public class AddressObjectType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AddressObjectType_ID;
		
		private System.Nullable<int> _AddressObjectType_OrderNo;
		
		private string _AddressObjectType_Name;
		
		private string _AddressObjectType_Code;
		
		private string _AddressObjectType_Info;
		
		private System.Nullable<int> _AddressObjectType_Last;
		
		private System.Nullable<int> _AddressObjectType_First;

		public AddressObjectType()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AddressObjectType_ID
		{
			get
			{
				return this._AddressObjectType_ID;
			}
			set
			{
				if ((this._AddressObjectType_ID != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_ID = value;
					this.SendPropertyChanged("AddressObjectType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_OrderNo", DbType="Int")]
		public System.Nullable<int> AddressObjectType_OrderNo
		{
			get
			{
				return this._AddressObjectType_OrderNo;
			}
			set
			{
				if ((this._AddressObjectType_OrderNo != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_OrderNo = value;
					this.SendPropertyChanged("AddressObjectType_OrderNo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_Name", DbType="NVarChar(250)")]
		public string AddressObjectType_Name
		{
			get
			{
				return this._AddressObjectType_Name;
			}
			set
			{
				if ((this._AddressObjectType_Name != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_Name = value;
					this.SendPropertyChanged("AddressObjectType_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_Code", DbType="NVarChar(250)")]
		public string AddressObjectType_Code
		{
			get
			{
				return this._AddressObjectType_Code;
			}
			set
			{
				if ((this._AddressObjectType_Code != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_Code = value;
					this.SendPropertyChanged("AddressObjectType_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_Info", DbType="NVarChar(2000)")]
		public string AddressObjectType_Info
		{
			get
			{
				return this._AddressObjectType_Info;
			}
			set
			{
				if ((this._AddressObjectType_Info != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_Info = value;
					this.SendPropertyChanged("AddressObjectType_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_Last", DbType="Int")]
		public System.Nullable<int> AddressObjectType_Last
		{
			get
			{
				return this._AddressObjectType_Last;
			}
			set
			{
				if ((this._AddressObjectType_Last != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_Last = value;
					this.SendPropertyChanged("AddressObjectType_Last");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_First", DbType="Int")]
		public System.Nullable<int> AddressObjectType_First
		{
			get
			{
				return this._AddressObjectType_First;
			}
			set
			{
				if ((this._AddressObjectType_First != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_First = value;
					this.SendPropertyChanged("AddressObjectType_First");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AddressReestr")]
	public class AddressReestr : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AddressReestr_ID;
		
		private string _AddressReestr_Code;
		
		private string _AddressReestr_Name;
		
		private string _AddressReestr_Info;
		
		private string _AddressReestr_Address;
		
		private System.Nullable<int> _AddressReestr_Enable;
		
		private System.Nullable<int> _AddressObjectType_ID;
		
		private System.Nullable<int> _AddressReestr_ParentID;
		
		private System.Nullable<int> _Area_ID;
		
		private System.Nullable<int> _Element_ID;
		
		private EntityRef<Area> _Area;

		public AddressReestr()
		{
			this._Area = default(EntityRef<Area>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AddressReestr_ID
		{
			get
			{
				return this._AddressReestr_ID;
			}
			set
			{
				if ((this._AddressReestr_ID != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_ID = value;
					this.SendPropertyChanged("AddressReestr_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_Code", DbType="NVarChar(250)")]
		public string AddressReestr_Code
		{
			get
			{
				return this._AddressReestr_Code;
			}
			set
			{
				if ((this._AddressReestr_Code != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_Code = value;
					this.SendPropertyChanged("AddressReestr_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_Name", DbType="NVarChar(250)")]
		public string AddressReestr_Name
		{
			get
			{
				return this._AddressReestr_Name;
			}
			set
			{
				if ((this._AddressReestr_Name != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_Name = value;
					this.SendPropertyChanged("AddressReestr_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_Info", DbType="NVarChar(2000)")]
		public string AddressReestr_Info
		{
			get
			{
				return this._AddressReestr_Info;
			}
			set
			{
				if ((this._AddressReestr_Info != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_Info = value;
					this.SendPropertyChanged("AddressReestr_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_Address", DbType="NVarChar(2000)")]
		public string AddressReestr_Address
		{
			get
			{
				return this._AddressReestr_Address;
			}
			set
			{
				if ((this._AddressReestr_Address != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_Address = value;
					this.SendPropertyChanged("AddressReestr_Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_Enable", DbType="Int")]
		public System.Nullable<int> AddressReestr_Enable
		{
			get
			{
				return this._AddressReestr_Enable;
			}
			set
			{
				if ((this._AddressReestr_Enable != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_Enable = value;
					this.SendPropertyChanged("AddressReestr_Enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressObjectType_ID", DbType="Int")]
		public System.Nullable<int> AddressObjectType_ID
		{
			get
			{
				return this._AddressObjectType_ID;
			}
			set
			{
				if ((this._AddressObjectType_ID != value))
				{
					this.SendPropertyChanging();
					this._AddressObjectType_ID = value;
					this.SendPropertyChanged("AddressObjectType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddressReestr_ParentID", DbType="Int")]
		public System.Nullable<int> AddressReestr_ParentID
		{
			get
			{
				return this._AddressReestr_ParentID;
			}
			set
			{
				if ((this._AddressReestr_ParentID != value))
				{
					this.SendPropertyChanging();
					this._AddressReestr_ParentID = value;
					this.SendPropertyChanged("AddressReestr_ParentID");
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
					this.SendPropertyChanging();
					this._Area_ID = value;
					this.SendPropertyChanged("Area_ID");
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
					this.SendPropertyChanging();
					this._Element_ID = value;
					this.SendPropertyChanged("Element_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Area_AddressReestr", Storage="_Area", ThisKey="Area_ID,Element_ID", OtherKey="Area_ID,Element_ID", IsForeignKey=true)]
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
						previousValue.AddressReestrs.Remove(this);
					}
					this._Area.Entity = value;
					if ((value != null))
					{
						value.AddressReestrs.Add(this);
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AppProperties")]
	public class AppProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AppProperty_ID;
		
		private string _AppProperty_Name;
		
		private string _AppProperty_Code;
		
		private string _AppProperty_Info;
		
		private System.Nullable<int> _TypeProperty_ID;
		
		private EntitySet<ValueElementProperty> _ValueElementProperties;
		
		private EntitySet<LinkEntityProperty> _LinkEntityProperties;
		
		private EntityRef<TypeProperty> _TypeProperty;

		public AppProperty()
		{
			this._ValueElementProperties = new EntitySet<ValueElementProperty>(new Action<ValueElementProperty>(this.attach_ValueElementProperties), new Action<ValueElementProperty>(this.detach_ValueElementProperties));
			this._LinkEntityProperties = new EntitySet<LinkEntityProperty>(new Action<LinkEntityProperty>(this.attach_LinkEntityProperties), new Action<LinkEntityProperty>(this.detach_LinkEntityProperties));
			this._TypeProperty = default(EntityRef<TypeProperty>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppProperty_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AppProperty_ID
		{
			get
			{
				return this._AppProperty_ID;
			}
			set
			{
				if ((this._AppProperty_ID != value))
				{
					this.SendPropertyChanging();
					this._AppProperty_ID = value;
					this.SendPropertyChanged("AppProperty_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppProperty_Name", DbType="NVarChar(250)")]
		public string AppProperty_Name
		{
			get
			{
				return this._AppProperty_Name;
			}
			set
			{
				if ((this._AppProperty_Name != value))
				{
					this.SendPropertyChanging();
					this._AppProperty_Name = value;
					this.SendPropertyChanged("AppProperty_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppProperty_Code", DbType="NVarChar(250)")]
		public string AppProperty_Code
		{
			get
			{
				return this._AppProperty_Code;
			}
			set
			{
				if ((this._AppProperty_Code != value))
				{
					this.SendPropertyChanging();
					this._AppProperty_Code = value;
					this.SendPropertyChanged("AppProperty_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppProperty_Info", DbType="NVarChar(2000)")]
		public string AppProperty_Info
		{
			get
			{
				return this._AppProperty_Info;
			}
			set
			{
				if ((this._AppProperty_Info != value))
				{
					this.SendPropertyChanging();
					this._AppProperty_Info = value;
					this.SendPropertyChanged("AppProperty_Info");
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
					this.SendPropertyChanging();
					this._TypeProperty_ID = value;
					this.SendPropertyChanged("TypeProperty_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppProperty_ValueElementProperty", Storage="_ValueElementProperties", ThisKey="AppProperty_ID", OtherKey="AppProperty_ID")]
		public EntitySet<ValueElementProperty> ValueElementProperties
		{
			get
			{
				return this._ValueElementProperties;
			}
			set
			{
				this._ValueElementProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppProperty_LinkEntityProperty", Storage="_LinkEntityProperties", ThisKey="AppProperty_ID", OtherKey="AppProperty_ID")]
		public EntitySet<LinkEntityProperty> LinkEntityProperties
		{
			get
			{
				return this._LinkEntityProperties;
			}
			set
			{
				this._LinkEntityProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeProperty_AppProperty", Storage="_TypeProperty", ThisKey="TypeProperty_ID", OtherKey="TypeProperty_ID", IsForeignKey=true)]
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
						previousValue.AppProperties.Remove(this);
					}
					this._TypeProperty.Entity = value;
					if ((value != null))
					{
						value.AppProperties.Add(this);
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
		
		private void attach_ValueElementProperties(ValueElementProperty entity)
		{
			this.SendPropertyChanging();
			entity.AppProperty = this;
		}
		
		private void detach_ValueElementProperties(ValueElementProperty entity)
		{
			this.SendPropertyChanging();
			entity.AppProperty = null;
		}
		
		private void attach_LinkEntityProperties(LinkEntityProperty entity)
		{
			this.SendPropertyChanging();
			entity.AppProperty = this;
		}
		
		private void detach_LinkEntityProperties(LinkEntityProperty entity)
		{
			this.SendPropertyChanging();
			entity.AppProperty = null;
		}
	}
}
#pragma warning restore 1591
