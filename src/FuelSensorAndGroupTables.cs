/*
 * Maps three database tables to LINQ to SQL entity classes: fuel sensors, fuel sensor types and
 * groups. Each column property raises PropertyChanging before a new value is stored and
 * PropertyChanged after, so a tracking context can record edits. Foreign-key ID setters refuse
 * changes once the matching entity reference has been loaded or assigned. Association setters and
 * the EntitySet attach/detach callbacks update both sides of a parent/child link together: the
 * child's reference and key, and the parent's collection.
 */
namespace Navigator.Cyvotix.Globe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FuelSensors")]
	public partial class FuelSensor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every SendPropertyChanging call. Its property name is empty, so
		/// PropertyChanging listeners learn only that this sensor is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key. It stays 0 until the row is inserted; AutoSync.OnInsert then reads
		/// the database value back into this field.
		/// </summary>
		private int _FuelSensor_ID;
		
		/// <summary>
		/// Raw key behind the FuelSensorType association. The FuelSensorType setter writes this
		/// field directly so the key matches the assigned entity.
		/// </summary>
		private System.Nullable<int> _FuelSensorType_ID;
		
		private System.Nullable<int> _FuelController_ID;
		
		private System.Nullable<int> _CarFuelBox_ID;
		
		private string _FuelSensor_SerialNumber;
		
		private string _FuelSensor_PortCode;
		
		private string _FuelSensor_Info;
		
		/// <summary>
		/// Child rows of this sensor. Adding or removing items runs the attach/detach callbacks
		/// below, which set or clear each child's FuelSensor back-reference.
		/// </summary>
		private EntitySet<SensorFuelADUT> _SensorFuelADUTs;
		
		private EntitySet<SensorFuelLL> _SensorFuelLLs;
		
		/// <summary>
		/// Holds the CarFuelBox parent. Its HasLoadedOrAssignedValue flag decides whether
		/// CarFuelBox_ID may still be set directly.
		/// </summary>
		private EntityRef<CarFuelBox> _CarFuelBox;
		
		private EntityRef<FuelController> _FuelController;
		
		private EntityRef<FuelSensorType> _FuelSensorType;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks. C# removes calls to any hook that has no implementing declaration, so
		/// they cost nothing unless another part of the class supplies a body.
		/// </summary>
		partial void OnLoaded();
		partial void OnCreated();
		partial void OnFuelSensor_IDChanging(int value);
		partial void OnFuelSensor_IDChanged();
		partial void OnFuelSensorType_IDChanging(int? value);
		partial void OnFuelSensorType_IDChanged();
		partial void OnFuelController_IDChanging(int? value);
		partial void OnFuelController_IDChanged();
		partial void OnCarFuelBox_IDChanging(int? value);
		partial void OnCarFuelBox_IDChanged();
		partial void OnFuelSensor_SerialNumberChanging(string value);
		partial void OnFuelSensor_SerialNumberChanged();
		partial void OnFuelSensor_PortCodeChanging(string value);
		partial void OnFuelSensor_PortCodeChanged();
		partial void OnFuelSensor_InfoChanging(string value);
		partial void OnFuelSensor_InfoChanged();
		#endregion
		
		/// <summary>
		/// Builds both child sets with their callbacks before OnCreated runs, so a hook
		/// implementation sees usable collections.
		/// </summary>
		public FuelSensor()
		{
			this._SensorFuelADUTs = new EntitySet<SensorFuelADUT>(new Action<SensorFuelADUT>(this.attach_SensorFuelADUTs), new Action<SensorFuelADUT>(this.detach_SensorFuelADUTs));
			this._SensorFuelLLs = new EntitySet<SensorFuelLL>(new Action<SensorFuelLL>(this.attach_SensorFuelLLs), new Action<SensorFuelLL>(this.detach_SensorFuelLLs));
			// A default EntityRef has no loaded or assigned value. The raw ID setters therefore
			// work until an association property is first set.
			this._CarFuelBox = default(EntityRef<CarFuelBox>);
			this._FuelController = default(EntityRef<FuelController>);
			this._FuelSensorType = default(EntityRef<FuelSensorType>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FuelSensor_ID
		{
			get
			{
				return this._FuelSensor_ID;
			}
			set
			{
				// Assigning the current value is a no-op: no hooks run and no events are raised.
				if ((this._FuelSensor_ID != value))
				{
					// The order is fixed: changing hook, PropertyChanging, store, PropertyChanged,
					// changed hook. Listeners see the old value during PropertyChanging.
					this.OnFuelSensor_IDChanging(value);
					this.SendPropertyChanging();
					this._FuelSensor_ID = value;
					this.SendPropertyChanged("FuelSensor_ID");
					this.OnFuelSensor_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensorType_ID", DbType="Int")]
		public System.Nullable<int> FuelSensorType_ID
		{
			get
			{
				return this._FuelSensorType_ID;
			}
			set
			{
				if ((this._FuelSensorType_ID != value))
				{
					// Once the FuelSensorType reference is loaded or assigned, changing only the
					// key would make the key and the entity disagree. For example, after
					// sensor.FuelSensorType = t, setting FuelSensorType_ID = 5 throws; change the
					// association property instead.
					if (this._FuelSensorType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFuelSensorType_IDChanging(value);
					this.SendPropertyChanging();
					this._FuelSensorType_ID = value;
					this.SendPropertyChanged("FuelSensorType_ID");
					this.OnFuelSensorType_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelController_ID", DbType="Int")]
		public System.Nullable<int> FuelController_ID
		{
			get
			{
				return this._FuelController_ID;
			}
			set
			{
				if ((this._FuelController_ID != value))
				{
					// The same guard as for the sensor type. After the FuelController reference is
					// loaded or assigned, the key can change only through the FuelController
					// property.
					if (this._FuelController.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnFuelController_IDChanging(value);
					this.SendPropertyChanging();
					this._FuelController_ID = value;
					this.SendPropertyChanged("FuelController_ID");
					this.OnFuelController_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarFuelBox_ID", DbType="Int")]
		public System.Nullable<int> CarFuelBox_ID
		{
			get
			{
				return this._CarFuelBox_ID;
			}
			set
			{
				if ((this._CarFuelBox_ID != value))
				{
					// The same guard applies to the car fuel box key and its CarFuelBox reference.
					if (this._CarFuelBox.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCarFuelBox_IDChanging(value);
					this.SendPropertyChanging();
					this._CarFuelBox_ID = value;
					this.SendPropertyChanged("CarFuelBox_ID");
					this.OnCarFuelBox_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(250) size is only mapping metadata. This setter stores any string length as
		/// given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_SerialNumber", DbType="NVarChar(250)")]
		public string FuelSensor_SerialNumber
		{
			get
			{
				return this._FuelSensor_SerialNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events.
				if ((this._FuelSensor_SerialNumber != value))
				{
					this.OnFuelSensor_SerialNumberChanging(value);
					this.SendPropertyChanging();
					this._FuelSensor_SerialNumber = value;
					this.SendPropertyChanged("FuelSensor_SerialNumber");
					this.OnFuelSensor_SerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_PortCode", DbType="NVarChar(32)")]
		public string FuelSensor_PortCode
		{
			get
			{
				return this._FuelSensor_PortCode;
			}
			set
			{
				if ((this._FuelSensor_PortCode != value))
				{
					this.OnFuelSensor_PortCodeChanging(value);
					this.SendPropertyChanging();
					this._FuelSensor_PortCode = value;
					this.SendPropertyChanged("FuelSensor_PortCode");
					this.OnFuelSensor_PortCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensor_Info", DbType="NVarChar(2000)")]
		public string FuelSensor_Info
		{
			get
			{
				return this._FuelSensor_Info;
			}
			set
			{
				if ((this._FuelSensor_Info != value))
				{
					this.OnFuelSensor_InfoChanging(value);
					this.SendPropertyChanging();
					this._FuelSensor_Info = value;
					this.SendPropertyChanged("FuelSensor_Info");
					this.OnFuelSensor_InfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Assign replaces the contents of the existing set rather than the set object. The
		/// attach/detach callbacks therefore run for the affected children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensor_SensorFuelADUT", Storage="_SensorFuelADUTs", ThisKey="FuelSensor_ID", OtherKey="FuelSensor_ID")]
		public EntitySet<SensorFuelADUT> SensorFuelADUTs
		{
			get
			{
				return this._SensorFuelADUTs;
			}
			set
			{
				this._SensorFuelADUTs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensor_SensorFuelLL", Storage="_SensorFuelLLs", ThisKey="FuelSensor_ID", OtherKey="FuelSensor_ID")]
		public EntitySet<SensorFuelLL> SensorFuelLLs
		{
			get
			{
				return this._SensorFuelLLs;
			}
			set
			{
				this._SensorFuelLLs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="CarFuelBox_FuelSensor", Storage="_CarFuelBox", ThisKey="CarFuelBox_ID", OtherKey="CarFuelBox_ID", IsForeignKey=true)]
		public CarFuelBox CarFuelBox
		{
			get
			{
				return this._CarFuelBox.Entity;
			}
			set
			{
				CarFuelBox previousValue = this._CarFuelBox.Entity;
				// The second condition lets a first assignment go through even when it equals the
				// current entity (for example, null on a fresh object). After it runs, the
				// reference counts as assigned and the CarFuelBox_ID setter starts to throw.
				if (((previousValue != value) 
							|| (this._CarFuelBox.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is updated,
						// so any code reacting to that removal sees this sensor already unlinked.
						this._CarFuelBox.Entity = null;
						previousValue.FuelSensors.Remove(this);
					}
					this._CarFuelBox.Entity = value;
					if ((value != null))
					{
						value.FuelSensors.Add(this);
						// The key is copied from the new parent as it is now. The raw field is
						// written directly, so the CarFuelBox_ID setter's guard and its events do
						// not run.
						this._CarFuelBox_ID = value.CarFuelBox_ID;
					}
					else
					{
						// Unlinking sets the key to null. Only "CarFuelBox" is reported as
						// changed, not "CarFuelBox_ID".
						this._CarFuelBox_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("CarFuelBox");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelController_FuelSensor", Storage="_FuelController", ThisKey="FuelController_ID", OtherKey="FuelController_ID", IsForeignKey=true)]
		public FuelController FuelController
		{
			get
			{
				return this._FuelController.Entity;
			}
			set
			{
				FuelController previousValue = this._FuelController.Entity;
				if (((previousValue != value) 
							|| (this._FuelController.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._FuelController.Entity = null;
						previousValue.FuelSensors.Remove(this);
					}
					this._FuelController.Entity = value;
					if ((value != null))
					{
						value.FuelSensors.Add(this);
						// The key is copied from the new controller, keeping FuelController_ID
						// equal to FuelController.FuelController_ID right after assignment.
						this._FuelController_ID = value.FuelController_ID;
					}
					else
					{
						this._FuelController_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FuelController");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensorType_FuelSensor", Storage="_FuelSensorType", ThisKey="FuelSensorType_ID", OtherKey="FuelSensorType_ID", IsForeignKey=true)]
		public FuelSensorType FuelSensorType
		{
			get
			{
				return this._FuelSensorType.Entity;
			}
			set
			{
				FuelSensorType previousValue = this._FuelSensorType.Entity;
				if (((previousValue != value) 
							|| (this._FuelSensorType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared first because Remove calls
						// FuelSensorType.detach_FuelSensors, which sets this property to null.
						// That nested call finds null already assigned, fails the condition above
						// and does nothing.
						this._FuelSensorType.Entity = null;
						previousValue.FuelSensors.Remove(this);
					}
					this._FuelSensorType.Entity = value;
					if ((value != null))
					{
						// Trace of sensor.FuelSensorType = t: Add calls attach_FuelSensors, which
						// sets sensor.FuelSensorType = t again. Since the previous value is t and
						// the reference is assigned, the nested call does nothing, so there is no
						// loop.
						value.FuelSensors.Add(this);
						// For a type not yet inserted, FuelSensorType_ID is still 0, so 0 is what
						// gets copied here.
						this._FuelSensorType_ID = value.FuelSensorType_ID;
					}
					else
					{
						this._FuelSensorType_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("FuelSensorType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is a no-op when nobody is subscribed. It is virtual, so a subclass can change how
		/// the notification is sent.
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
				// A new args object is created on each call, carrying the name of the member that
				// changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a child is added to SensorFuelADUTs. It reports a pending change on this
		/// sensor, then points the child's FuelSensor at it, which keeps the child's side of the
		/// link in step.
		/// </summary>
		private void attach_SensorFuelADUTs(SensorFuelADUT entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensor = this;
		}
		
		/// <summary>
		/// Runs when a child leaves SensorFuelADUTs. Clearing the child's FuelSensor unlinks it
		/// from this sensor.
		/// </summary>
		private void detach_SensorFuelADUTs(SensorFuelADUT entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensor = null;
		}
		
		/// <summary>
		/// This is the same attach pattern, applied to the SensorFuelLLs children.
		/// </summary>
		private void attach_SensorFuelLLs(SensorFuelLL entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensor = this;
		}
		
		private void detach_SensorFuelLLs(SensorFuelLL entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensor = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FuelSensorTypes")]
	public partial class FuelSensorType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Plays the same role as in FuelSensor: one empty-name args object reused for every
		/// PropertyChanging notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity primary key, 0 until insert. Sensors assigned to this type copy it as their
		/// FuelSensorType_ID.
		/// </summary>
		private int _FuelSensorType_ID;
		
		private string _FuelSensorType_Code;
		
		private string _FuelSensorType_Name;
		
		private string _FuelSensorType_Info;
		
		private EntitySet<FuelSensor> _FuelSensors;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnCreated();
		partial void OnFuelSensorType_IDChanging(int value);
		partial void OnFuelSensorType_IDChanged();
		partial void OnFuelSensorType_CodeChanging(string value);
		partial void OnFuelSensorType_CodeChanged();
		partial void OnFuelSensorType_NameChanging(string value);
		partial void OnFuelSensorType_NameChanged();
		partial void OnFuelSensorType_InfoChanging(string value);
		partial void OnFuelSensorType_InfoChanged();
		#endregion
		
		public FuelSensorType()
		{
			// The callbacks keep each member sensor's FuelSensorType reference pointing at this
			// type.
			this._FuelSensors = new EntitySet<FuelSensor>(new Action<FuelSensor>(this.attach_FuelSensors), new Action<FuelSensor>(this.detach_FuelSensors));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensorType_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FuelSensorType_ID
		{
			get
			{
				return this._FuelSensorType_ID;
			}
			set
			{
				// Assigning the current value raises nothing. Otherwise the hooks and events run
				// in the same order as in FuelSensor.
				if ((this._FuelSensorType_ID != value))
				{
					this.OnFuelSensorType_IDChanging(value);
					this.SendPropertyChanging();
					this._FuelSensorType_ID = value;
					this.SendPropertyChanged("FuelSensorType_ID");
					this.OnFuelSensorType_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensorType_Code", DbType="NVarChar(250)")]
		public string FuelSensorType_Code
		{
			get
			{
				return this._FuelSensorType_Code;
			}
			set
			{
				if ((this._FuelSensorType_Code != value))
				{
					this.OnFuelSensorType_CodeChanging(value);
					this.SendPropertyChanging();
					this._FuelSensorType_Code = value;
					this.SendPropertyChanged("FuelSensorType_Code");
					this.OnFuelSensorType_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensorType_Name", DbType="NVarChar(250)")]
		public string FuelSensorType_Name
		{
			get
			{
				return this._FuelSensorType_Name;
			}
			set
			{
				if ((this._FuelSensorType_Name != value))
				{
					this.OnFuelSensorType_NameChanging(value);
					this.SendPropertyChanging();
					this._FuelSensorType_Name = value;
					this.SendPropertyChanged("FuelSensorType_Name");
					this.OnFuelSensorType_NameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelSensorType_Info", DbType="NVarChar(2000)")]
		public string FuelSensorType_Info
		{
			get
			{
				return this._FuelSensorType_Info;
			}
			set
			{
				if ((this._FuelSensorType_Info != value))
				{
					this.OnFuelSensorType_InfoChanging(value);
					this.SendPropertyChanging();
					this._FuelSensorType_Info = value;
					this.SendPropertyChanged("FuelSensorType_Info");
					this.OnFuelSensorType_InfoChanged();
				}
			}
		}
		
		/// <summary>
		/// The inverse side of FuelSensor.FuelSensorType. Sensors are matched where their
		/// FuelSensorType_ID equals this type's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="FuelSensorType_FuelSensor", Storage="_FuelSensors", ThisKey="FuelSensorType_ID", OtherKey="FuelSensorType_ID")]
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
		/// Runs on Add, including the Add that the FuelSensor.FuelSensorType setter makes itself.
		/// In that case the assignment here is a no-op because the sensor already points at this
		/// type.
		/// </summary>
		private void attach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensorType = this;
		}
		
		/// <summary>
		/// Setting the sensor's type to null unlinks it and clears its FuelSensorType_ID to null.
		/// </summary>
		private void detach_FuelSensors(FuelSensor entity)
		{
			this.SendPropertyChanging();
			entity.FuelSensorType = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Groups")]
	public partial class Group : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A shared PropertyChanging args object with an empty name, as in the other entities.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity column that is also part of the composite primary key, together with
		/// Element_ID.
		/// </summary>
		private int _Group_ID;
		
		/// <summary>
		/// Both part of the primary key and the foreign key to Element. It is a non-nullable int,
		/// so it cannot hold null.
		/// </summary>
		private int _Element_ID;
		
		private EntityRef<Element> _Element;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnCreated();
		partial void OnGroup_IDChanging(int value);
		partial void OnGroup_IDChanged();
		partial void OnElement_IDChanging(int value);
		partial void OnElement_IDChanged();
		#endregion
		
		public Group()
		{
			// The Element reference starts neither loaded nor assigned, so Element_ID can be set
			// directly until the Element property is used.
			this._Element = default(EntityRef<Element>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Group_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Group_ID
		{
			get
			{
				return this._Group_ID;
			}
			set
			{
				if ((this._Group_ID != value))
				{
					this.OnGroup_IDChanging(value);
					this.SendPropertyChanging();
					this._Group_ID = value;
					this.SendPropertyChanged("Group_ID");
					this.OnGroup_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Because this column is part of the primary key, changing it changes the row's identity
		/// as well as its Element link.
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
					// After the Element reference is loaded or assigned, the key can change only
					// through the Element property.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Group", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// A first assignment passes even when it matches the current value, and it marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before the removal means code reacting to
						// Groups.Remove sees this group already unlinked.
						this._Element.Entity = null;
						previousValue.Groups.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Groups.Add(this);
						// Copies the element's current key into both the foreign key and this
						// group's primary-key part, bypassing the Element_ID setter's guard.
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// The column cannot be null, so unlinking writes 0. A group removed from
						// its element is left with Element_ID 0.
						this._Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This is a no-op without subscribers. Every call sends the same empty-name args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args on each call, so listeners receive the actual property name, such as
		/// "Element".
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
#pragma warning restore 1591
