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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Elements")]
	public partial class Element : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Element_ID;
		
		private string _Element_Name;
		
		private string _Element_Code;
		
		private System.Nullable<System.Guid> _Element_GUID;
		
		private System.Nullable<System.DateTime> _Element_TimeCreation;
		
		private System.Nullable<System.DateTime> _Element_TimeChange;
		
		private System.Nullable<int> _Entity_ID;
		
		private System.Nullable<int> _ElementState_ID;
		
		private System.Nullable<int> _ElementStatus_ID;
		
		private string _Element_Info;
		
		private EntitySet<AccessRole> _AccessRoles;
		
		private EntitySet<ValueElementProperty> _ValueElementProperties;
		
		private EntitySet<AreaConnectionTime> _AreaConnectionTimes;
		
		private EntitySet<AreaConnectionTime> _AreaConnectionTimes1;
		
		private EntitySet<AreaConnectionTime> _AreaConnectionTimes2;
		
		private EntitySet<Area> _Areas;
		
		private EntitySet<AreaTime> _AreaTimes;
		
		private EntitySet<AreaTime> _AreaTimes1;
		
		private EntitySet<Car> _Cars;
		
		private EntitySet<Department> _Departments;
		
		private EntitySet<Dispatch> _Dispatches;
		
		private EntitySet<Firm> _Firms;
		
		private EntitySet<Group> _Groups;
		
		private EntitySet<HozObject> _HozObjects;
		
		private EntitySet<LinkElement> _LinkElements;
		
		private EntitySet<LinkElement> _LinkElements1;
		
		private EntitySet<Route> _Routes;
		
		private EntitySet<User> _Users;
		
		private EntityRef<ElementState> _ElementState;
		
		private EntityRef<ElementStatuse> _ElementStatuse;
		
		private EntityRef<Entity> _Entity;
		
	#region Extensibility Method Definitions
	partial void OnCreated();
	partial void OnElement_IDChanging(int value);
	partial void OnElement_IDChanged();
	partial void OnElement_NameChanging(string value);
	partial void OnElement_NameChanged();
	partial void OnElement_CodeChanging(string value);
	partial void OnElement_CodeChanged();
	partial void OnElement_GUIDChanging(System.Nullable<System.Guid> value);
	partial void OnElement_GUIDChanged();
	partial void OnElement_TimeCreationChanging(System.Nullable<System.DateTime> value);
	partial void OnElement_TimeCreationChanged();
	partial void OnElement_TimeChangeChanging(System.Nullable<System.DateTime> value);
	partial void OnElement_TimeChangeChanged();
	partial void OnEntity_IDChanging(System.Nullable<int> value);
	partial void OnEntity_IDChanged();
	partial void OnElementState_IDChanging(System.Nullable<int> value);
	partial void OnElementState_IDChanged();
	partial void OnElementStatus_IDChanging(System.Nullable<int> value);
	partial void OnElementStatus_IDChanged();
	partial void OnElement_InfoChanging(string value);
	partial void OnElement_InfoChanged();
	#endregion

		public Element()
		{
			this._AccessRoles = new EntitySet<AccessRole>(new Action<AccessRole>(this.attach_AccessRoles), new Action<AccessRole>(this.detach_AccessRoles));
			this._ValueElementProperties = new EntitySet<ValueElementProperty>(new Action<ValueElementProperty>(this.attach_ValueElementProperties), new Action<ValueElementProperty>(this.detach_ValueElementProperties));
			this._AreaConnectionTimes = new EntitySet<AreaConnectionTime>(new Action<AreaConnectionTime>(this.attach_AreaConnectionTimes), new Action<AreaConnectionTime>(this.detach_AreaConnectionTimes));
			this._AreaConnectionTimes1 = new EntitySet<AreaConnectionTime>(new Action<AreaConnectionTime>(this.attach_AreaConnectionTimes1), new Action<AreaConnectionTime>(this.detach_AreaConnectionTimes1));
			this._AreaConnectionTimes2 = new EntitySet<AreaConnectionTime>(new Action<AreaConnectionTime>(this.attach_AreaConnectionTimes2), new Action<AreaConnectionTime>(this.detach_AreaConnectionTimes2));
			this._Areas = new EntitySet<Area>(new Action<Area>(this.attach_Areas), new Action<Area>(this.detach_Areas));
			this._AreaTimes = new EntitySet<AreaTime>(new Action<AreaTime>(this.attach_AreaTimes), new Action<AreaTime>(this.detach_AreaTimes));
			this._AreaTimes1 = new EntitySet<AreaTime>(new Action<AreaTime>(this.attach_AreaTimes1), new Action<AreaTime>(this.detach_AreaTimes1));
			this._Cars = new EntitySet<Car>(new Action<Car>(this.attach_Cars), new Action<Car>(this.detach_Cars));
			this._Departments = new EntitySet<Department>(new Action<Department>(this.attach_Departments), new Action<Department>(this.detach_Departments));
			this._Dispatches = new EntitySet<Dispatch>(new Action<Dispatch>(this.attach_Dispatches), new Action<Dispatch>(this.detach_Dispatches));
			this._Firms = new EntitySet<Firm>(new Action<Firm>(this.attach_Firms), new Action<Firm>(this.detach_Firms));
			this._Groups = new EntitySet<Group>(new Action<Group>(this.attach_Groups), new Action<Group>(this.detach_Groups));
			this._HozObjects = new EntitySet<HozObject>(new Action<HozObject>(this.attach_HozObjects), new Action<HozObject>(this.detach_HozObjects));
			this._LinkElements = new EntitySet<LinkElement>(new Action<LinkElement>(this.attach_LinkElements), new Action<LinkElement>(this.detach_LinkElements));
			this._LinkElements1 = new EntitySet<LinkElement>(new Action<LinkElement>(this.attach_LinkElements1), new Action<LinkElement>(this.detach_LinkElements1));
			this._Routes = new EntitySet<Route>(new Action<Route>(this.attach_Routes), new Action<Route>(this.detach_Routes));
			this._Users = new EntitySet<User>(new Action<User>(this.attach_Users), new Action<User>(this.detach_Users));
			this._ElementState = default(EntityRef<ElementState>);
			this._ElementStatuse = default(EntityRef<ElementStatuse>);
			this._Entity = default(EntityRef<Entity>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnElement_IDChanging(value);
					this.SendPropertyChanging();
					this._Element_ID = value;
					this.SendPropertyChanged("Element_ID");
					this.OnElement_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_Name", DbType="NVarChar(250)")]
		public string Element_Name
		{
			get
			{
				return this._Element_Name;
			}
			set
			{
				if ((this._Element_Name != value))
				{
					this.OnElement_NameChanging(value);
					this.SendPropertyChanging();
					this._Element_Name = value;
					this.SendPropertyChanged("Element_Name");
					this.OnElement_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_Code", DbType="NVarChar(250)")]
		public string Element_Code
		{
			get
			{
				return this._Element_Code;
			}
			set
			{
				if ((this._Element_Code != value))
				{
					this.OnElement_CodeChanging(value);
					this.SendPropertyChanging();
					this._Element_Code = value;
					this.SendPropertyChanged("Element_Code");
					this.OnElement_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_GUID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Element_GUID
		{
			get
			{
				return this._Element_GUID;
			}
			set
			{
				if ((this._Element_GUID != value))
				{
					this.OnElement_GUIDChanging(value);
					this.SendPropertyChanging();
					this._Element_GUID = value;
					this.SendPropertyChanged("Element_GUID");
					this.OnElement_GUIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_TimeCreation", DbType="DateTime")]
		public System.Nullable<System.DateTime> Element_TimeCreation
		{
			get
			{
				return this._Element_TimeCreation;
			}
			set
			{
				if ((this._Element_TimeCreation != value))
				{
					this.OnElement_TimeCreationChanging(value);
					this.SendPropertyChanging();
					this._Element_TimeCreation = value;
					this.SendPropertyChanged("Element_TimeCreation");
					this.OnElement_TimeCreationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_TimeChange", DbType="DateTime")]
		public System.Nullable<System.DateTime> Element_TimeChange
		{
			get
			{
				return this._Element_TimeChange;
			}
			set
			{
				if ((this._Element_TimeChange != value))
				{
					this.OnElement_TimeChangeChanging(value);
					this.SendPropertyChanging();
					this._Element_TimeChange = value;
					this.SendPropertyChanged("Element_TimeChange");
					this.OnElement_TimeChangeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementState_ID", DbType="Int")]
		public System.Nullable<int> ElementState_ID
		{
			get
			{
				return this._ElementState_ID;
			}
			set
			{
				if ((this._ElementState_ID != value))
				{
					if (this._ElementState.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElementState_IDChanging(value);
					this.SendPropertyChanging();
					this._ElementState_ID = value;
					this.SendPropertyChanged("ElementState_ID");
					this.OnElementState_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementStatus_ID", DbType="Int")]
		public System.Nullable<int> ElementStatus_ID
		{
			get
			{
				return this._ElementStatus_ID;
			}
			set
			{
				if ((this._ElementStatus_ID != value))
				{
					if (this._ElementStatuse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElementStatus_IDChanging(value);
					this.SendPropertyChanging();
					this._ElementStatus_ID = value;
					this.SendPropertyChanged("ElementStatus_ID");
					this.OnElementStatus_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_Info", DbType="NVarChar(2000)")]
		public string Element_Info
		{
			get
			{
				return this._Element_Info;
			}
			set
			{
				if ((this._Element_Info != value))
				{
					this.OnElement_InfoChanging(value);
					this.SendPropertyChanging();
					this._Element_Info = value;
					this.SendPropertyChanged("Element_Info");
					this.OnElement_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AccessRole", Storage="_AccessRoles", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<AccessRole> AccessRoles
		{
			get
			{
				return this._AccessRoles;
			}
			set
			{
				this._AccessRoles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_ValueElementProperty", Storage="_ValueElementProperties", ThisKey="Element_ID", OtherKey="Element_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime", Storage="_AreaConnectionTimes", ThisKey="Element_ID", OtherKey="Finish_Area_Element_ID")]
		public EntitySet<AreaConnectionTime> AreaConnectionTimes
		{
			get
			{
				return this._AreaConnectionTimes;
			}
			set
			{
				this._AreaConnectionTimes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime1", Storage="_AreaConnectionTimes1", ThisKey="Element_ID", OtherKey="Route_Element_ID")]
		public EntitySet<AreaConnectionTime> AreaConnectionTimes1
		{
			get
			{
				return this._AreaConnectionTimes1;
			}
			set
			{
				this._AreaConnectionTimes1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime2", Storage="_AreaConnectionTimes2", ThisKey="Element_ID", OtherKey="Start_Area_Element_ID")]
		public EntitySet<AreaConnectionTime> AreaConnectionTimes2
		{
			get
			{
				return this._AreaConnectionTimes2;
			}
			set
			{
				this._AreaConnectionTimes2.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Area", Storage="_Areas", ThisKey="Element_ID", OtherKey="Element_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaTime", Storage="_AreaTimes", ThisKey="Element_ID", OtherKey="Area_Element_ID")]
		public EntitySet<AreaTime> AreaTimes
		{
			get
			{
				return this._AreaTimes;
			}
			set
			{
				this._AreaTimes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaTime1", Storage="_AreaTimes1", ThisKey="Element_ID", OtherKey="Route_Element_ID")]
		public EntitySet<AreaTime> AreaTimes1
		{
			get
			{
				return this._AreaTimes1;
			}
			set
			{
				this._AreaTimes1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Car", Storage="_Cars", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Car> Cars
		{
			get
			{
				return this._Cars;
			}
			set
			{
				this._Cars.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Department", Storage="_Departments", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Department> Departments
		{
			get
			{
				return this._Departments;
			}
			set
			{
				this._Departments.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Dispatch", Storage="_Dispatches", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Dispatch> Dispatches
		{
			get
			{
				return this._Dispatches;
			}
			set
			{
				this._Dispatches.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Firm", Storage="_Firms", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Firm> Firms
		{
			get
			{
				return this._Firms;
			}
			set
			{
				this._Firms.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Group", Storage="_Groups", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Group> Groups
		{
			get
			{
				return this._Groups;
			}
			set
			{
				this._Groups.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_HozObject", Storage="_HozObjects", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<HozObject> HozObjects
		{
			get
			{
				return this._HozObjects;
			}
			set
			{
				this._HozObjects.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_LinkElement", Storage="_LinkElements", ThisKey="Element_ID", OtherKey="LinkElement_HighID")]
		public EntitySet<LinkElement> LinkElements
		{
			get
			{
				return this._LinkElements;
			}
			set
			{
				this._LinkElements.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_LinkElement1", Storage="_LinkElements1", ThisKey="Element_ID", OtherKey="LinkElement_LowID")]
		public EntitySet<LinkElement> LinkElements1
		{
			get
			{
				return this._LinkElements1;
			}
			set
			{
				this._LinkElements1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Route", Storage="_Routes", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<Route> Routes
		{
			get
			{
				return this._Routes;
			}
			set
			{
				this._Routes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_User", Storage="_Users", ThisKey="Element_ID", OtherKey="Element_ID")]
		public EntitySet<User> Users
		{
			get
			{
				return this._Users;
			}
			set
			{
				this._Users.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementState_Element", Storage="_ElementState", ThisKey="ElementState_ID", OtherKey="ElementState_ID", IsForeignKey=true)]
		public ElementState ElementState
		{
			get
			{
				return this._ElementState.Entity;
			}
			set
			{
				ElementState previousValue = this._ElementState.Entity;
				if (((previousValue != value) 
							|| (this._ElementState.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ElementState.Entity = null;
						previousValue.Elements.Remove(this);
					}
					this._ElementState.Entity = value;
					if ((value != null))
					{
						value.Elements.Add(this);
						this._ElementState_ID = value.ElementState_ID;
					}
					else
					{
						this._ElementState_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ElementState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementStatuse_Element", Storage="_ElementStatuse", ThisKey="ElementStatus_ID", OtherKey="ElementStatus_ID", IsForeignKey=true)]
		public ElementStatuse ElementStatuse
		{
			get
			{
				return this._ElementStatuse.Entity;
			}
			set
			{
				ElementStatuse previousValue = this._ElementStatuse.Entity;
				if (((previousValue != value) 
							|| (this._ElementStatuse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._ElementStatuse.Entity = null;
						previousValue.Elements.Remove(this);
					}
					this._ElementStatuse.Entity = value;
					if ((value != null))
					{
						value.Elements.Add(this);
						this._ElementStatus_ID = value.ElementStatus_ID;
					}
					else
					{
						this._ElementStatus_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("ElementStatuse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Element", Storage="_Entity", ThisKey="Entity_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.Elements.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.Elements.Add(this);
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
		#region Attachment handlers
		private void attach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_ValueElementProperties(ValueElementProperty entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_ValueElementProperties(ValueElementProperty entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_AreaConnectionTimes(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_AreaConnectionTimes(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_AreaConnectionTimes1(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = this;
		}
		
		private void detach_AreaConnectionTimes1(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = null;
		}
		
		private void attach_AreaConnectionTimes2(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element2 = this;
		}
		
		private void detach_AreaConnectionTimes2(AreaConnectionTime entity)
		{
			this.SendPropertyChanging();
			entity.Element2 = null;
		}
		
		private void attach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Areas(Area entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_AreaTimes(AreaTime entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_AreaTimes(AreaTime entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_AreaTimes1(AreaTime entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = this;
		}
		
		private void detach_AreaTimes1(AreaTime entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = null;
		}
		
		private void attach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Cars(Car entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_Departments(Department entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Departments(Department entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_Dispatches(Dispatch entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Dispatches(Dispatch entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_Firms(Firm entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Firms(Firm entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_Groups(Group entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Groups(Group entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_HozObjects(HozObject entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_HozObjects(HozObject entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_LinkElements(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_LinkElements(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_LinkElements1(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = this;
		}
		
		private void detach_LinkElements1(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.Element1 = null;
		}
		
		private void attach_Routes(Route entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Routes(Route entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		
		private void attach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Element = this;
		}
		
		private void detach_Users(User entity)
		{
			this.SendPropertyChanging();
			entity.Element = null;
		}
		#endregion
	}
}
#pragma warning restore 1591
