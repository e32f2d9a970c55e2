/*
 * Maps three LINQ to SQL tables, dbo.AreaConnectionTimes, dbo.Areas and dbo.AreaTimes, to
 * change-tracked entity classes. Every column setter does nothing when the value is unchanged;
 * otherwise it runs a partial "Changing" hook, raises PropertyChanging, stores the field, raises
 * PropertyChanged and then runs a partial "Changed" hook. A foreign-key id can only be set
 * directly while its matching EntityRef holds no loaded or assigned entity. Association setters
 * keep both sides in step: they unlink the entity from the old parent's collection, link it to the
 * new one and copy the parent's key into the id field. Area also owns child collections whose
 * attach and detach callbacks set each child's Area reference.
 */
namespace Navigator.Cyvotix.Globe {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AreaConnectionTimes")]
	public partial class AreaConnectionTime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is reused for every PropertyChanging raise; its property name is
		/// empty, so listeners learn only that some change is about to happen, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key produced by the database identity column; AutoSync.OnInsert makes LINQ to
		/// SQL read the generated value back after insert, so it stays 0 until then.
		/// </summary>
		private int _AreaConnectionTime_ID;
		
		private int _AreaConnectionTime_MinDuration;
		
		private int _AreaConnectionTime_MaxDuration;
		
		private int _Route_Element_ID;
		
		private int _Start_Area_Element_ID;
		
		private int _Finish_Area_Element_ID;
		
		/// <summary>
		/// Stored as a plain int (Int NOT NULL), not a bool; the setter accepts any int value.
		/// </summary>
		private int _Reversed;
		
		/// <summary>
		/// Holds the entity whose key is Finish_Area_Element_ID, not the start area.
		/// </summary>
		private EntityRef<Element> _Element;
		
		/// <summary>
		/// Holds the entity whose key is Route_Element_ID.
		/// </summary>
		private EntityRef<Element> _Element1;
		
		/// <summary>
		/// Holds the entity whose key is Start_Area_Element_ID; the numeric suffixes do not follow
		/// the order of the id columns.
		/// </summary>
		private EntityRef<Element> _Element2;

		#region Extensibility Method Declarations
		/// <summary>
		/// Optional partial hooks: with no implementation the calls do nothing. Each Changing hook
		/// gets the proposed value before it is stored, and each Changed hook runs after
		/// PropertyChanged.
		/// </summary>
		partial void OnAreaConnectionTime_IDChanging(int value);
		partial void OnAreaConnectionTime_IDChanged();
		partial void OnAreaConnectionTime_MinDurationChanging(int value);
		partial void OnAreaConnectionTime_MinDurationChanged();
		partial void OnAreaConnectionTime_MaxDurationChanging(int value);
		partial void OnAreaConnectionTime_MaxDurationChanged();
		partial void OnRoute_Element_IDChanging(int value);
		partial void OnRoute_Element_IDChanged();
		partial void OnStart_Area_Element_IDChanging(int value);
		partial void OnStart_Area_Element_IDChanged();
		partial void OnFinish_Area_Element_IDChanging(int value);
		partial void OnFinish_Area_Element_IDChanged();
		partial void OnReversedChanging(int value);
		partial void OnReversedChanged();
		#endregion

		/// <summary>
		/// A default EntityRef is neither loaded nor assigned, so a new instance can have its id
		/// columns set directly until an entity is loaded or assigned.
		/// </summary>
		public AreaConnectionTime()
		{
			this._Element = default(EntityRef<Element>);
			this._Element1 = default(EntityRef<Element>);
			this._Element2 = default(EntityRef<Element>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaConnectionTime_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AreaConnectionTime_ID
		{
			get
			{
				return this._AreaConnectionTime_ID;
			}
			set
			{
				// An equal value returns early, so reassigning the current value raises no events
				// and runs no hooks.
				if ((this._AreaConnectionTime_ID != value))
				{
					this.OnAreaConnectionTime_IDChanging(value);
					// PropertyChanging is raised before the field changes so a change tracker
					// listening to it can still see the old state.
					this.SendPropertyChanging();
					this._AreaConnectionTime_ID = value;
					this.SendPropertyChanged("AreaConnectionTime_ID");
					this.OnAreaConnectionTime_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaConnectionTime_MinDuration", DbType="Int NOT NULL")]
		public int AreaConnectionTime_MinDuration
		{
			get
			{
				return this._AreaConnectionTime_MinDuration;
			}
			set
			{
				if ((this._AreaConnectionTime_MinDuration != value))
				{
					this.OnAreaConnectionTime_MinDurationChanging(value);
					this.SendPropertyChanging();
					this._AreaConnectionTime_MinDuration = value;
					this.SendPropertyChanged("AreaConnectionTime_MinDuration");
					this.OnAreaConnectionTime_MinDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaConnectionTime_MaxDuration", DbType="Int NOT NULL")]
		public int AreaConnectionTime_MaxDuration
		{
			get
			{
				return this._AreaConnectionTime_MaxDuration;
			}
			set
			{
				if ((this._AreaConnectionTime_MaxDuration != value))
				{
					this.OnAreaConnectionTime_MaxDurationChanging(value);
					this.SendPropertyChanging();
					this._AreaConnectionTime_MaxDuration = value;
					this.SendPropertyChanged("AreaConnectionTime_MaxDuration");
					this.OnAreaConnectionTime_MaxDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Route_Element_ID", DbType="Int NOT NULL")]
		public int Route_Element_ID
		{
			get
			{
				return this._Route_Element_ID;
			}
			set
			{
				if ((this._Route_Element_ID != value))
				{
					// Once Element1 has been loaded or assigned, the id is owned by that
					// reference. For example, after Element1 is set to an element with Element_ID
					// 7, setting Route_Element_ID to 9 throws, but setting it to 7 passes the
					// equality check and does nothing. To change the route, assign Element1
					// instead.
					if (this._Element1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRoute_Element_IDChanging(value);
					this.SendPropertyChanging();
					this._Route_Element_ID = value;
					this.SendPropertyChanged("Route_Element_ID");
					this.OnRoute_Element_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Start_Area_Element_ID", DbType="Int NOT NULL")]
		public int Start_Area_Element_ID
		{
			get
			{
				return this._Start_Area_Element_ID;
			}
			set
			{
				if ((this._Start_Area_Element_ID != value))
				{
					// Same rule as Route_Element_ID, but guarded by Element2, which is the
					// reference for the start area.
					if (this._Element2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStart_Area_Element_IDChanging(value);
					this.SendPropertyChanging();
					this._Start_Area_Element_ID = value;
					this.SendPropertyChanged("Start_Area_Element_ID");
					this.OnStart_Area_Element_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Finish_Area_Element_ID", DbType="Int NOT NULL")]
		public int Finish_Area_Element_ID
		{
			get
			{
				return this._Finish_Area_Element_ID;
			}
			set
			{
				if ((this._Finish_Area_Element_ID != value))
				{
					// Guarded by _Element, because Element is the association keyed on
					// Finish_Area_Element_ID.
					if (this._Element.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFinish_Area_Element_IDChanging(value);
					this.SendPropertyChanging();
					this._Finish_Area_Element_ID = value;
					this.SendPropertyChanged("Finish_Area_Element_ID");
					this.OnFinish_Area_Element_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reversed", DbType="Int NOT NULL")]
		public int Reversed
		{
			get
			{
				return this._Reversed;
			}
			set
			{
				if ((this._Reversed != value))
				{
					this.OnReversedChanging(value);
					this.SendPropertyChanging();
					this._Reversed = value;
					this.SendPropertyChanged("Reversed");
					this.OnReversedChanged();
				}
			}
		}
		
		/// <summary>
		/// Links to the finish area element and appears in that element's AreaConnectionTimes
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime", Storage="_Element", ThisKey="Finish_Area_Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// The second condition lets even a null-to-null assignment through the first time.
				// This marks the reference as assigned and resets the id to 0, after which direct
				// id changes throw.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old collection is updated. If Remove
						// calls back into this setter with null, previousValue already equals
						// value and the reference counts as assigned, so the nested call returns
						// without repeating the work.
						this._Element.Entity = null;
						previousValue.AreaConnectionTimes.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection mirrors the removal above. A
						// callback that sets Element back to this same value hits the equality
						// guard and stops.
						value.AreaConnectionTimes.Add(this);
						// The backing field is written directly because the Finish_Area_Element_ID
						// setter would throw now that the reference is assigned. No separate
						// change event is raised for the id.
						this._Finish_Area_Element_ID = value.Element_ID;
					}
					else
					{
						// Clearing the association resets the key to 0, not null, because the
						// column is NOT NULL.
						this._Finish_Area_Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		/// <summary>
		/// Links to the route element through Route_Element_ID and the element's
		/// AreaConnectionTimes1 collection. It follows the same unlink, link and key-copy steps as
		/// Element.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime1", Storage="_Element1", ThisKey="Route_Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element1
		{
			get
			{
				return this._Element1.Entity;
			}
			set
			{
				Element previousValue = this._Element1.Entity;
				if (((previousValue != value) 
							|| (this._Element1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element1.Entity = null;
						previousValue.AreaConnectionTimes1.Remove(this);
					}
					this._Element1.Entity = value;
					if ((value != null))
					{
						value.AreaConnectionTimes1.Add(this);
						this._Route_Element_ID = value.Element_ID;
					}
					else
					{
						this._Route_Element_ID = default(int);
					}
					this.SendPropertyChanged("Element1");
				}
			}
		}
		
		/// <summary>
		/// Links to the start area element through Start_Area_Element_ID and the element's
		/// AreaConnectionTimes2 collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaConnectionTime2", Storage="_Element2", ThisKey="Start_Area_Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element2
		{
			get
			{
				return this._Element2.Entity;
			}
			set
			{
				Element previousValue = this._Element2.Entity;
				if (((previousValue != value) 
							|| (this._Element2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element2.Entity = null;
						previousValue.AreaConnectionTimes2.Remove(this);
					}
					this._Element2.Entity = value;
					if ((value != null))
					{
						value.AreaConnectionTimes2.Add(this);
						this._Start_Area_Element_ID = value.Element_ID;
					}
					else
					{
						this._Start_Area_Element_ID = default(int);
					}
					this.SendPropertyChanged("Element2");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every change passes the shared empty-name args, so PropertyChanging never identifies the
		/// property. Having no subscribers is allowed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this allocates new args that carry the property name on each
		/// call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
namespace Navigator.Cyvotix.Globe {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Areas")]
	public partial class Area : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args, reused in the same way as in the other entity classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Area_ID;
		
		/// <summary>
		/// Nullable column; the setter's != uses lifted comparison, so null to null counts as equal
		/// and raises nothing, while null to 0 counts as a change.
		/// </summary>
		private System.Nullable<int> _Area_Geometry;
		
		/// <summary>
		/// Maps to Decimal(22,10): up to 22 digits, 10 of them after the decimal point.
		/// </summary>
		private System.Nullable<decimal> _Area_Width;
		
		private int _Element_ID;
		
		private System.Nullable<int> _SystemCoordinate_ID;
		
		/// <summary>
		/// The child collections are created in the constructor with attach and detach callbacks,
		/// so they are never null on a constructed instance.
		/// </summary>
		private EntitySet<AddressReestr> _AddressReestrs;
		
		private EntitySet<BorderPoint> _BorderPoints;
		
		private EntityRef<Element> _Element;
		
		private EntityRef<SystemCoordinate> _SystemCoordinate;

		#region Extensibility Method Declarations
		partial void OnArea_IDChanging(int value);
		partial void OnArea_IDChanged();
		partial void OnArea_GeometryChanging(System.Nullable<int> value);
		partial void OnArea_GeometryChanged();
		partial void OnArea_WidthChanging(System.Nullable<decimal> value);
		partial void OnArea_WidthChanged();
		partial void OnElement_IDChanging(int value);
		partial void OnElement_IDChanged();
		partial void OnSystemCoordinate_IDChanging(System.Nullable<int> value);
		partial void OnSystemCoordinate_IDChanged();
		#endregion

		public Area()
		{
			// Wires each EntitySet to callbacks that set or clear the child's Area whenever items
			// are added or removed, including through Assign.
			this._AddressReestrs = new EntitySet<AddressReestr>(new Action<AddressReestr>(this.attach_AddressReestrs), new Action<AddressReestr>(this.detach_AddressReestrs));
			this._BorderPoints = new EntitySet<BorderPoint>(new Action<BorderPoint>(this.attach_BorderPoints), new Action<BorderPoint>(this.detach_BorderPoints));
			this._Element = default(EntityRef<Element>);
			this._SystemCoordinate = default(EntityRef<SystemCoordinate>);
		}
		
		/// <summary>
		/// Database-generated identity value, but only one half of a composite primary key together
		/// with Element_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Area_ID
		{
			get
			{
				return this._Area_ID;
			}
			set
			{
				if ((this._Area_ID != value))
				{
					this.OnArea_IDChanging(value);
					this.SendPropertyChanging();
					this._Area_ID = value;
					this.SendPropertyChanged("Area_ID");
					this.OnArea_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_Geometry", DbType="Int")]
		public System.Nullable<int> Area_Geometry
		{
			get
			{
				return this._Area_Geometry;
			}
			set
			{
				if ((this._Area_Geometry != value))
				{
					this.OnArea_GeometryChanging(value);
					this.SendPropertyChanging();
					this._Area_Geometry = value;
					this.SendPropertyChanged("Area_Geometry");
					this.OnArea_GeometryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_Width", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> Area_Width
		{
			get
			{
				return this._Area_Width;
			}
			set
			{
				if ((this._Area_Width != value))
				{
					this.OnArea_WidthChanging(value);
					this.SendPropertyChanging();
					this._Area_Width = value;
					this.SendPropertyChanged("Area_Width");
					this.OnArea_WidthChanged();
				}
			}
		}
		
		/// <summary>
		/// Second part of the composite key (Area_ID, Element_ID) and also the foreign key to
		/// Element. Once Element is loaded or assigned, a differing value throws
		/// ForeignKeyReferenceAlreadyHasValueException.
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
		
		/// <summary>
		/// Optional foreign key; it is locked in the same way once the SystemCoordinate reference
		/// is loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SystemCoordinate_ID", DbType="Int")]
		public System.Nullable<int> SystemCoordinate_ID
		{
			get
			{
				return this._SystemCoordinate_ID;
			}
			set
			{
				if ((this._SystemCoordinate_ID != value))
				{
					if (this._SystemCoordinate.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSystemCoordinate_IDChanging(value);
					this.SendPropertyChanging();
					this._SystemCoordinate_ID = value;
					this.SendPropertyChanged("SystemCoordinate_ID");
					this.OnSystemCoordinate_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The children are matched on both key columns, Area_ID and Element_ID, so a child needs
		/// both values to belong to this area.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Area_AddressReestr", Storage="_AddressReestrs", ThisKey="Area_ID,Element_ID", OtherKey="Area_ID,Element_ID")]
		public EntitySet<AddressReestr> AddressReestrs
		{
			get
			{
				return this._AddressReestrs;
			}
			set
			{
				// Assign replaces the set's contents instead of swapping the instance, so the
				// attach and detach callbacks run for the items involved.
				this._AddressReestrs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Area_BorderPoint", Storage="_BorderPoints", ThisKey="Area_ID,Element_ID", OtherKey="Area_ID,Element_ID")]
		public EntitySet<BorderPoint> BorderPoints
		{
			get
			{
				return this._BorderPoints;
			}
			set
			{
				// Replaces the border points through the same callbacks, setting or clearing each
				// point's Area.
				this._BorderPoints.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Area", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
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
						// Keeps the old element's Areas collection consistent; the reference was
						// already cleared above, so a callback into this setter with null does
						// nothing.
						previousValue.Areas.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Areas.Add(this);
						// Copying the parent key changes half of this entity's primary key, since
						// Element_ID is part of it.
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
		
		/// <summary>
		/// Optional association. Clearing it sets SystemCoordinate_ID to null rather than 0,
		/// because the column is nullable.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="SystemCoordinate_Area", Storage="_SystemCoordinate", ThisKey="SystemCoordinate_ID", OtherKey="SystemCoordinate_ID", IsForeignKey=true)]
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
						previousValue.Areas.Remove(this);
					}
					this._SystemCoordinate.Entity = value;
					if ((value != null))
					{
						value.Areas.Add(this);
						this._SystemCoordinate_ID = value.SystemCoordinate_ID;
					}
					else
					{
						// default(Nullable<int>) is null, so a cleared coordinate system is stored
						// as a database NULL.
						this._SystemCoordinate_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("SystemCoordinate");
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

		/// <summary>
		/// Runs when an AddressReestr is added to AddressReestrs. It announces a pending change on
		/// this Area and then points the child's Area at this instance so both sides agree.
		/// </summary>
		private void attach_AddressReestrs(AddressReestr entity)
		{
			this.SendPropertyChanging();
			entity.Area = this;
		}
		
		/// <summary>
		/// Runs when an item leaves the collection and clears the child's back-reference.
		/// </summary>
		private void detach_AddressReestrs(AddressReestr entity)
		{
			this.SendPropertyChanging();
			entity.Area = null;
		}

		/// <summary>
		/// Same pairing for border points: the Area is announced as changing, then the point's Area
		/// is set to this instance.
		/// </summary>
		private void attach_BorderPoints(BorderPoint entity)
		{
			this.SendPropertyChanging();
			entity.Area = this;
		}
		
		private void detach_BorderPoints(BorderPoint entity)
		{
			this.SendPropertyChanging();
			entity.Area = null;
		}
	}
}
namespace Navigator.Cyvotix.Globe {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AreaTimes")]
	public partial class AreaTime : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name changing args as in the other entity classes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, read back from the database after insert.
		/// </summary>
		private int _AreaTime_ID;
		
		private int _AreaTime_MinDuration;
		
		private int _AreaTime_MaxDuration;
		
		private int _Route_Element_ID;
		
		private int _Area_Element_ID;
		
		/// <summary>
		/// Reference for the area element, keyed on Area_ID's counterpart Area_Element_ID and
		/// listed in that element's AreaTimes.
		/// </summary>
		private EntityRef<Element> _Element;
		
		/// <summary>
		/// Reference for the route element, keyed on Route_Element_ID and listed in that element's
		/// AreaTimes1.
		/// </summary>
		private EntityRef<Element> _Element1;

		#region Extensibility Method Declarations
		partial void OnAreaTime_IDChanging(int value);
		partial void OnAreaTime_IDChanged();
		partial void OnAreaTime_MinDurationChanging(int value);
		partial void OnAreaTime_MinDurationChanged();
		partial void OnAreaTime_MaxDurationChanging(int value);
		partial void OnAreaTime_MaxDurationChanged();
		partial void OnRoute_Element_IDChanging(int value);
		partial void OnRoute_Element_IDChanged();
		partial void OnArea_Element_IDChanging(int value);
		partial void OnArea_Element_IDChanged();
		#endregion

		/// <summary>
		/// Both references start neither loaded nor assigned, so the two id columns can be set
		/// directly on a new row.
		/// </summary>
		public AreaTime()
		{
			this._Element = default(EntityRef<Element>);
			this._Element1 = default(EntityRef<Element>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaTime_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AreaTime_ID
		{
			get
			{
				return this._AreaTime_ID;
			}
			set
			{
				if ((this._AreaTime_ID != value))
				{
					this.OnAreaTime_IDChanging(value);
					this.SendPropertyChanging();
					this._AreaTime_ID = value;
					this.SendPropertyChanged("AreaTime_ID");
					this.OnAreaTime_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaTime_MinDuration", DbType="Int NOT NULL")]
		public int AreaTime_MinDuration
		{
			get
			{
				return this._AreaTime_MinDuration;
			}
			set
			{
				if ((this._AreaTime_MinDuration != value))
				{
					this.OnAreaTime_MinDurationChanging(value);
					this.SendPropertyChanging();
					this._AreaTime_MinDuration = value;
					this.SendPropertyChanged("AreaTime_MinDuration");
					this.OnAreaTime_MinDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AreaTime_MaxDuration", DbType="Int NOT NULL")]
		public int AreaTime_MaxDuration
		{
			get
			{
				return this._AreaTime_MaxDuration;
			}
			set
			{
				if ((this._AreaTime_MaxDuration != value))
				{
					this.OnAreaTime_MaxDurationChanging(value);
					this.SendPropertyChanging();
					this._AreaTime_MaxDuration = value;
					this.SendPropertyChanged("AreaTime_MaxDuration");
					this.OnAreaTime_MaxDurationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Route_Element_ID", DbType="Int NOT NULL")]
		public int Route_Element_ID
		{
			get
			{
				return this._Route_Element_ID;
			}
			set
			{
				if ((this._Route_Element_ID != value))
				{
					// Blocked once Element1 has been loaded or assigned; change the route through
					// the Element1 property instead, which rewrites this id.
					if (this._Element1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnRoute_Element_IDChanging(value);
					this.SendPropertyChanging();
					this._Route_Element_ID = value;
					this.SendPropertyChanged("Route_Element_ID");
					this.OnRoute_Element_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_Element_ID", DbType="Int NOT NULL")]
		public int Area_Element_ID
		{
			get
			{
				return this._Area_Element_ID;
			}
			set
			{
				if ((this._Area_Element_ID != value))
				{
					// Guarded by _Element, the association keyed on Area_Element_ID.
					if (this._Element.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnArea_Element_IDChanging(value);
					this.SendPropertyChanging();
					this._Area_Element_ID = value;
					this.SendPropertyChanged("Area_Element_ID");
					this.OnArea_Element_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaTime", Storage="_Element", ThisKey="Area_Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// The first assignment, even of null, marks the reference as assigned and sets
				// Area_Element_ID to 0.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element.Entity = null;
						previousValue.AreaTimes.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.AreaTimes.Add(this);
						// The backing field is written directly, so the guarded Area_Element_ID
						// setter, which would now throw, is skipped.
						this._Area_Element_ID = value.Element_ID;
					}
					else
					{
						this._Area_Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AreaTime1", Storage="_Element1", ThisKey="Route_Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element1
		{
			get
			{
				return this._Element1.Entity;
			}
			set
			{
				Element previousValue = this._Element1.Entity;
				if (((previousValue != value) 
							|| (this._Element1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Element1.Entity = null;
						previousValue.AreaTimes1.Remove(this);
					}
					this._Element1.Entity = value;
					if ((value != null))
					{
						value.AreaTimes1.Add(this);
						// Copies the new route element's key; assigning null instead resets
						// Route_Element_ID to 0.
						this._Route_Element_ID = value.Element_ID;
					}
					else
					{
						this._Route_Element_ID = default(int);
					}
					this.SendPropertyChanged("Element1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before every column or association change with the shared empty-name args; no
		/// subscribers is a valid state.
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
