/*
 * Maps four SQL tables (ElementStates, ElementStatuses, Entities and Firms) to LINQ to SQL classes
 * that a DataContext can query, track and save. Each scalar setter skips equal values; otherwise
 * it runs a partial hook, raises PropertyChanging, stores the field, raises PropertyChanged and
 * runs a second hook. A DataContext can use PropertyChanging to record a row's state before it is
 * edited. Parent-to-child links are kept on both sides: EntitySet attach and detach callbacks set
 * the child's reference, and EntityRef setters update the parent's collection and copy the foreign
 * key. A foreign key column can be set directly only while its reference is still unloaded and
 * unassigned.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;


namespace Navigator.Cyvotix.Globe
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElementStates")]
	public partial class ElementState : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Every PropertyChanging event from this class carries this one shared instance with an
		/// empty property name. No new args object is made per change, and listeners learn only
		/// that the row is about to change, not which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ElementState_ID;
		
		private string _ElementState_Name;
		
		private string _ElementState_Code;
		
		private string _ElementState_Info;
		
		/// <summary>
		/// Nullable because the Entity_ID column allows NULL; clearing the Entity reference sets it
		/// back to null.
		/// </summary>
		private System.Nullable<int> _Entity_ID;
		
		/// <summary>
		/// Children whose ElementState_ID matches this row's key. It is created once in the
		/// constructor with attach and detach callbacks and is never replaced.
		/// </summary>
		private EntitySet<Element> _Elements;
		
		/// <summary>
		/// Parent Entity reference. HasLoadedOrAssignedValue is false until it is loaded or
		/// assigned, and that flag decides whether Entity_ID may still be set directly.
		/// </summary>
		private EntityRef<Entity> _Entity;
		
		
    
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body here; C# drops calls to an unimplemented partial method, so they
    /// cost nothing unless another part of this class supplies them.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnElementState_IDChanging(int value);
    partial void OnElementState_IDChanged();
    partial void OnElementState_NameChanging(string value);
    partial void OnElementState_NameChanged();
    partial void OnElementState_CodeChanging(string value);
    partial void OnElementState_CodeChanged();
    partial void OnElementState_InfoChanging(string value);
    partial void OnElementState_InfoChanged();
    partial void OnEntity_IDChanging(System.Nullable<int> value);
    partial void OnEntity_IDChanged();
    #endregion
		
		public ElementState()
		{
			// The callbacks run when an Element is added to or removed from the set, so adding an
			// element here also points that element back at this state.
			this._Elements = new EntitySet<Element>(new Action<Element>(this.attach_Elements), new Action<Element>(this.detach_Elements));
			// Starts the reference as unloaded and unassigned, so Entity_ID can be set by value
			// before any Entity is attached.
			this._Entity = default(EntityRef<Entity>);
			OnCreated();
		}
		
		/// <summary>
		/// Primary key that is not database-generated: the caller must give it a unique value
		/// before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementState_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ElementState_ID
		{
			get
			{
				return this._ElementState_ID;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events and
				// calls no hooks.
				if ((this._ElementState_ID != value))
				{
					this.OnElementState_IDChanging(value);
					// Raised before the field is written, so a listener reading the property
					// during PropertyChanging still sees the old value.
					this.SendPropertyChanging();
					this._ElementState_ID = value;
					this.SendPropertyChanged("ElementState_ID");
					this.OnElementState_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(250) limit is a database rule only; the setter stores longer strings
		/// without checking.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementState_Name", DbType="NVarChar(250)")]
		public string ElementState_Name
		{
			get
			{
				return this._ElementState_Name;
			}
			set
			{
				if ((this._ElementState_Name != value))
				{
					this.OnElementState_NameChanging(value);
					this.SendPropertyChanging();
					this._ElementState_Name = value;
					this.SendPropertyChanged("ElementState_Name");
					this.OnElementState_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementState_Code", DbType="NVarChar(250)")]
		public string ElementState_Code
		{
			get
			{
				return this._ElementState_Code;
			}
			set
			{
				if ((this._ElementState_Code != value))
				{
					this.OnElementState_CodeChanging(value);
					this.SendPropertyChanging();
					this._ElementState_Code = value;
					this.SendPropertyChanged("ElementState_Code");
					this.OnElementState_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementState_Info", DbType="NVarChar(2000)")]
		public string ElementState_Info
		{
			get
			{
				return this._ElementState_Info;
			}
			set
			{
				if ((this._ElementState_Info != value))
				{
					this.OnElementState_InfoChanging(value);
					this.SendPropertyChanging();
					this._ElementState_Info = value;
					this.SendPropertyChanged("ElementState_Info");
					this.OnElementState_InfoChanged();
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
					// Once the Entity reference is loaded or assigned, changing the key by value
					// would contradict it. For example, after Entity is set to an entity with ID
					// 7, setting Entity_ID to 8 throws; change the Entity property instead.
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
		
		/// <summary>
		/// One-to-many link matched on ElementState_ID. This side holds the collection, and the
		/// foreign key sits on the Element side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementState_Element", Storage="_Elements", ThisKey="ElementState_ID", OtherKey="ElementState_ID")]
		public EntitySet<Element> Elements
		{
			get
			{
				return this._Elements;
			}
			set
			{
				// Assign fills the existing set from value instead of swapping the field, so the
				// callbacks attached in the constructor stay in place.
				this._Elements.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this class as the side that holds Entity_ID; the setter below keeps
		/// the reference, the key and the parent's ElementStates in step.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_ElementState", Storage="_Entity", ThisKey="Entity_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				Entity previousValue = this._Entity.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment of null still run,
				// marking the reference as assigned even though the value does not change.
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that the detach callback's
						// Entity = null call finds previousValue already null and the reference
						// already assigned, and returns without looping.
						this._Entity.Entity = null;
						previousValue.ElementStates.Remove(this);
					}
					// The new value is stored before Add for the same reason. Trace: setting
					// Entity to entity e stores e, then e.ElementStates.Add(this) runs
					// attach_ElementStates, which sets Entity = e again; previousValue now equals
					// e and the reference counts as assigned, so that inner call does nothing.
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.ElementStates.Add(this);
						// The key is written to the field directly, skipping the Entity_ID setter,
						// which would throw now that the reference has a value.
						this._Entity_ID = value.Entity_ID;
					}
					else
					{
						// Clearing the reference gives a null Entity_ID, not 0, because the column
						// is nullable.
						this._Entity_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Entity");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with no property name; the attach and detach callbacks also call it, so joining
		/// or leaving a child collection counts as a change to this row.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is made for each call because each carries its own property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the Elements set when an element is added; it assigns this state as the
		/// element's ElementState, so membership and the element's reference agree.
		/// </summary>
		private void attach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.ElementState = this;
		}
		
		/// <summary>
		/// Called when an element leaves the set; it clears the element's ElementState reference.
		/// </summary>
		private void detach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.ElementState = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElementStatuses")]
	public partial class ElementStatuse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// ElementStatuse follows the same pattern as ElementState but has no parent reference, so
		/// none of its setters can throw for a foreign key.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ElementStatus_ID;
		
		private string _ElementStatus_Name;
		
		private string _ElementStatus_Code;
		
		private string _ElementStatus_Info;
		
		/// <summary>
		/// Children matched on ElementStatus_ID, the key column of this table.
		/// </summary>
		private EntitySet<Element> _Elements;
		
		
    
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnElementStatus_IDChanging(int value);
    partial void OnElementStatus_IDChanged();
    partial void OnElementStatus_NameChanging(string value);
    partial void OnElementStatus_NameChanged();
    partial void OnElementStatus_CodeChanging(string value);
    partial void OnElementStatus_CodeChanged();
    partial void OnElementStatus_InfoChanging(string value);
    partial void OnElementStatus_InfoChanged();
    #endregion
		
		public ElementStatuse()
		{
			// Adding an Element here runs attach_Elements, which assigns this status to the
			// element's ElementStatuse property.
			this._Elements = new EntitySet<Element>(new Action<Element>(this.attach_Elements), new Action<Element>(this.detach_Elements));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementStatus_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int ElementStatus_ID
		{
			get
			{
				return this._ElementStatus_ID;
			}
			set
			{
				if ((this._ElementStatus_ID != value))
				{
					this.OnElementStatus_IDChanging(value);
					this.SendPropertyChanging();
					this._ElementStatus_ID = value;
					this.SendPropertyChanged("ElementStatus_ID");
					this.OnElementStatus_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementStatus_Name", DbType="NVarChar(250)")]
		public string ElementStatus_Name
		{
			get
			{
				return this._ElementStatus_Name;
			}
			set
			{
				if ((this._ElementStatus_Name != value))
				{
					this.OnElementStatus_NameChanging(value);
					this.SendPropertyChanging();
					this._ElementStatus_Name = value;
					this.SendPropertyChanged("ElementStatus_Name");
					this.OnElementStatus_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementStatus_Code", DbType="NVarChar(250)")]
		public string ElementStatus_Code
		{
			get
			{
				return this._ElementStatus_Code;
			}
			set
			{
				if ((this._ElementStatus_Code != value))
				{
					this.OnElementStatus_CodeChanging(value);
					this.SendPropertyChanging();
					this._ElementStatus_Code = value;
					this.SendPropertyChanged("ElementStatus_Code");
					this.OnElementStatus_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementStatus_Info", DbType="NVarChar(2000)")]
		public string ElementStatus_Info
		{
			get
			{
				return this._ElementStatus_Info;
			}
			set
			{
				if ((this._ElementStatus_Info != value))
				{
					this.OnElementStatus_InfoChanging(value);
					this.SendPropertyChanging();
					this._ElementStatus_Info = value;
					this.SendPropertyChanged("ElementStatus_Info");
					this.OnElementStatus_InfoChanged();
				}
			}
		}
		
		/// <summary>
		/// The association is matched on ElementStatus_ID on both sides, while the class and the
		/// element's property are spelled ElementStatuse.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementStatuse_Element", Storage="_Elements", ThisKey="ElementStatus_ID", OtherKey="ElementStatus_ID")]
		public EntitySet<Element> Elements
		{
			get
			{
				return this._Elements;
			}
			set
			{
				this._Elements.Assign(value);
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
		
		private void attach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.ElementStatuse = this;
		}
		
		private void detach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.ElementStatuse = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Entities")]
	public partial class Entity : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Entity is the parent row for five child collections, and every one of them is keyed on
		/// Entity_ID.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key set by the caller, not by the database. Children copy this value when they
		/// are linked through their Entity reference.
		/// </summary>
		private int _Entity_ID;
		
		private string _Entity_Name;

		private string _Entity_Code;
		
		private string _Entity_Info;
		
		private EntitySet<AccessRole> _AccessRoles;
		
		private EntitySet<BaseProperty> _BaseProperties;
		
		private EntitySet<Element> _Elements;
		
		private EntitySet<ElementState> _ElementStates;
		
		private EntitySet<LinkEntityProperty> _LinkEntityProperties;
		
		
    
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnEntity_IDChanging(int value);
    partial void OnEntity_IDChanged();
    partial void OnEntity_NameChanging(string value);
    partial void OnEntity_NameChanged();
    partial void OnEntity_CodeChanging(string value);
    partial void OnEntity_CodeChanged();
    partial void OnEntity_InfoChanging(string value);
    partial void OnEntity_InfoChanged();
    #endregion
		
		/// <summary>
		/// Each set is wired to its own attach and detach pair, so adding or removing a child of
		/// any of the five kinds updates that child's Entity reference.
		/// </summary>
		public Entity()
		{
			this._AccessRoles = new EntitySet<AccessRole>(new Action<AccessRole>(this.attach_AccessRoles), new Action<AccessRole>(this.detach_AccessRoles));
			this._BaseProperties = new EntitySet<BaseProperty>(new Action<BaseProperty>(this.attach_BaseProperties), new Action<BaseProperty>(this.detach_BaseProperties));
			this._Elements = new EntitySet<Element>(new Action<Element>(this.attach_Elements), new Action<Element>(this.detach_Elements));
			// For ElementState the round trip is visible in this file: Add runs
			// attach_ElementStates, which sets ElementState.Entity to this, and that setter finds
			// the reference already updated and returns early on its nested Add.
			this._ElementStates = new EntitySet<ElementState>(new Action<ElementState>(this.attach_ElementStates), new Action<ElementState>(this.detach_ElementStates));
			this._LinkEntityProperties = new EntitySet<LinkEntityProperty>(new Action<LinkEntityProperty>(this.attach_LinkEntityProperties), new Action<LinkEntityProperty>(this.detach_LinkEntityProperties));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Entity_ID
		{
			get
			{
				return this._Entity_ID;
			}
			set
			{
				if ((this._Entity_ID != value))
				{
					this.OnEntity_IDChanging(value);
					this.SendPropertyChanging();
					this._Entity_ID = value;
					this.SendPropertyChanged("Entity_ID");
					this.OnEntity_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Name", DbType="NVarChar(250)")]
		public string Entity_Name
		{
			get
			{
				return this._Entity_Name;
			}
			set
			{
				if ((this._Entity_Name != value))
				{
					this.OnEntity_NameChanging(value);
					this.SendPropertyChanging();
					this._Entity_Name = value;
					this.SendPropertyChanged("Entity_Name");
					this.OnEntity_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Code", DbType="NVarChar(250)")]
		public string Entity_Code
		{
			get
			{
				return this._Entity_Code;
			}
			set
			{
				if ((this._Entity_Code != value))
				{
					this.OnEntity_CodeChanging(value);
					this.SendPropertyChanging();
					this._Entity_Code = value;
					this.SendPropertyChanged("Entity_Code");
					this.OnEntity_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Entity_Info", DbType="NVarChar(2000)")]
		public string Entity_Info
		{
			get
			{
				return this._Entity_Info;
			}
			set
			{
				if ((this._Entity_Info != value))
				{
					this.OnEntity_InfoChanging(value);
					this.SendPropertyChanging();
					this._Entity_Info = value;
					this.SendPropertyChanged("Entity_Info");
					this.OnEntity_InfoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_AccessRole", Storage="_AccessRoles", ThisKey="Entity_ID", OtherKey="Entity_ID")]
		public EntitySet<AccessRole> AccessRoles
		{
			get
			{
				return this._AccessRoles;
			}
			set
			{
				// The same Assign rule as the other association setters: the set keeps its
				// identity and callbacks and only its contents change.
				this._AccessRoles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_BaseProperty", Storage="_BaseProperties", ThisKey="Entity_ID", OtherKey="Entity_ID")]
		public EntitySet<BaseProperty> BaseProperties
		{
			get
			{
				return this._BaseProperties;
			}
			set
			{
				this._BaseProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_Element", Storage="_Elements", ThisKey="Entity_ID", OtherKey="Entity_ID")]
		public EntitySet<Element> Elements
		{
			get
			{
				return this._Elements;
			}
			set
			{
				this._Elements.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_ElementState", Storage="_ElementStates", ThisKey="Entity_ID", OtherKey="Entity_ID")]
		public EntitySet<ElementState> ElementStates
		{
			get
			{
				return this._ElementStates;
			}
			set
			{
				this._ElementStates.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_LinkEntityProperty", Storage="_LinkEntityProperties", ThisKey="Entity_ID", OtherKey="Entity_ID")]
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
		/// Each attach callback in this class assigns this entity as the child's Entity, and each
		/// detach clears it. For ElementState, the child's setter then also copies or resets
		/// Entity_ID.
		/// </summary>
		private void attach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_BaseProperties(BaseProperty entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_BaseProperties(BaseProperty entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_Elements(Element entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_ElementStates(ElementState entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_ElementStates(ElementState entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
		
		private void attach_LinkEntityProperties(LinkEntityProperty entity)
		{
			this.SendPropertyChanging();
			entity.Entity = this;
		}
		
		private void detach_LinkEntityProperties(LinkEntityProperty entity)
		{
			this.SendPropertyChanging();
			entity.Entity = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Firms")]
	public partial class Firm : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Firm stores only its own identity and a link to one Element; the events and change flow
		/// follow the same pattern as the classes above.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Firm_ID;
		
		private int _Element_ID;
		
		private EntityRef<Element> _Element;
		
		
    
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnFirm_IDChanging(int value);
    partial void OnFirm_IDChanged();
    partial void OnElement_IDChanging(int value);
    partial void OnElement_IDChanged();
    #endregion
		
		public Firm()
		{
			this._Element = default(EntityRef<Element>);
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this key on insert (IDENTITY), and AutoSync.OnInsert copies the new
		/// value back into the object after the insert, so a new Firm reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Firm_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Firm_ID
		{
			get
			{
				return this._Firm_ID;
			}
			set
			{
				if ((this._Firm_ID != value))
				{
					this.OnFirm_IDChanging(value);
					this.SendPropertyChanging();
					this._Firm_ID = value;
					this.SendPropertyChanged("Firm_ID");
					this.OnFirm_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Firm_ID and Element_ID together form a composite primary key, so changing Element_ID on
		/// a saved row changes part of its key.
		/// </summary>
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
					// As with ElementState.Entity_ID, the key can be set by value only while the
					// Element reference is unloaded and unassigned; afterwards use the Element
					// property.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Firm", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// Same guard as the Entity setter above: it passes when the value differs, or when
				// the reference has not yet been loaded or assigned, so a first null assignment
				// still runs.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old Element's Firms.Remove, so any
						// callback on that path sees the reference already cleared.
						this._Element.Entity = null;
						previousValue.Firms.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Firms.Add(this);
						// The key is copied from the new Element into the field directly,
						// bypassing the Element_ID setter, which would throw now that the
						// reference has a value.
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// The column does not allow NULL, so clearing the Element resets the key
						// to 0. For example, a Firm linked to element 12 then set to null holds
						// Element_ID 0, which keeps no link to a real element.
						this._Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The same pattern as in the other classes: one shared args object with an empty name,
		/// raised only when a listener is attached.
		/// </summary>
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
