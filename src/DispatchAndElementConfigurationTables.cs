/*
 * Maps two SQL Server tables onto LINQ to SQL entity classes that report their own edits. Every
 * column setter does nothing if the value is unchanged. Otherwise it raises PropertyChanging,
 * stores the value, then raises PropertyChanged with the property's name. Dispatch keeps its
 * Element_ID key in step with a lazily held Element reference. It also updates that Element's
 * Dispatches collection from its side. ElementConfiguration owns a FuelConfiguration set whose add
 * and remove callbacks set or clear each child's ElementConfiguration back-reference.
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dispatches")]
	public class Dispatch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so a handler learns which property changed only from the PropertyChanged event
		/// that follows.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _Dispatch_ID;
		
		private string _Dispatch_Address;
		
		private string _Dispatch_FIO;
		
		private string _Dispatch_Phone;
		
		private string _Dispatch_Fax;
		
		private string _Dispatch_EMail;
		
		private int _Element_ID;
		
		private EntityRef<Element> _Element;

		public Dispatch()
		{
			// A default EntityRef starts neither loaded nor assigned, so HasLoadedOrAssignedValue
			// stays false until Element is read from the database or set.
			this._Element = default(EntityRef<Element>);
		}
		
		/// <summary>
		/// The database generates this identity value on insert, and AutoSync.OnInsert copies it
		/// back into the object after SubmitChanges, so it stays 0 on a new object until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Dispatch_ID
		{
			get
			{
				return this._Dispatch_ID;
			}
			set
			{
				// Strings compare here by value, so assigning an equal value raises no events and
				// leaves the object unchanged for change tracking.
				if ((this._Dispatch_ID != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_ID = value;
					this.SendPropertyChanged("Dispatch_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_Address", DbType="NVarChar(2000)")]
		public string Dispatch_Address
		{
			get
			{
				return this._Dispatch_Address;
			}
			set
			{
				if ((this._Dispatch_Address != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_Address = value;
					this.SendPropertyChanged("Dispatch_Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_FIO", DbType="NVarChar(2000)")]
		public string Dispatch_FIO
		{
			get
			{
				return this._Dispatch_FIO;
			}
			set
			{
				if ((this._Dispatch_FIO != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_FIO = value;
					this.SendPropertyChanged("Dispatch_FIO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_Phone", DbType="NVarChar(80)")]
		public string Dispatch_Phone
		{
			get
			{
				return this._Dispatch_Phone;
			}
			set
			{
				if ((this._Dispatch_Phone != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_Phone = value;
					this.SendPropertyChanged("Dispatch_Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_Fax", DbType="NVarChar(80)")]
		public string Dispatch_Fax
		{
			get
			{
				return this._Dispatch_Fax;
			}
			set
			{
				if ((this._Dispatch_Fax != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_Fax = value;
					this.SendPropertyChanged("Dispatch_Fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dispatch_EMail", DbType="NVarChar(80)")]
		public string Dispatch_EMail
		{
			get
			{
				return this._Dispatch_EMail;
			}
			set
			{
				if ((this._Dispatch_EMail != value))
				{
					this.SendPropertyChanging();
					this._Dispatch_EMail = value;
					this.SendPropertyChanged("Dispatch_EMail");
				}
			}
		}
		
		/// <summary>
		/// Together with Dispatch_ID this forms a composite primary key, and the Element
		/// association uses it as the foreign key.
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
					// Once the Element reference is loaded or assigned, the raw key may no longer
					// be changed directly and an exception is thrown, so callers must change the
					// parent through Element instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_Dispatch", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// The block also runs when the value is unchanged but the reference was never
				// loaded or assigned, so a first assignment of null still counts as assigned.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// Dispatches, so this side already points nowhere while that collection
						// changes.
						this._Element.Entity = null;
						previousValue.Dispatches.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Dispatches.Add(this);
						// The key is written to the field directly rather than through Element_ID.
						// For example, an Element with Element_ID 7 sets _Element_ID to 7 without
						// hitting the exception guard and without an Element_ID change event.
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// Detaching from any parent resets the key to 0.
						this._Element_ID = default(int);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The handler is checked for null first, because raising an event that has no subscribers
		/// would throw.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ElementConfigurations")]
	public class ElementConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ElementConfiguration_ID;

		private string _ElementConfiguration_Name;

		private string _ElementConfiguration_Code;

		private string _ElementConfiguration_Info;
		
		private System.DateTime _ElementConfiguration_TimeCreate;

		private EntitySet<FuelConfiguration> _FuelConfigurations;

		public ElementConfiguration()
		{
			// The two callbacks make the set call attach_FuelConfigurations for each entity added
			// and detach_FuelConfigurations for each entity removed.
			this._FuelConfigurations = new EntitySet<FuelConfiguration>(new Action<FuelConfiguration>(this.attach_FuelConfigurations), new Action<FuelConfiguration>(this.detach_FuelConfigurations));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ElementConfiguration_ID
		{
			get
			{
				return this._ElementConfiguration_ID;
			}
			set
			{
				if ((this._ElementConfiguration_ID != value))
				{
					this.SendPropertyChanging();
					this._ElementConfiguration_ID = value;
					this.SendPropertyChanged("ElementConfiguration_ID");
				}
			}
		}
		
		/// <summary>
		/// With CanBeNull=false, the name must be non-null by the time the row is submitted, as
		/// must Code below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_Name", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string ElementConfiguration_Name
		{
			get
			{
				return this._ElementConfiguration_Name;
			}
			set
			{
				if ((this._ElementConfiguration_Name != value))
				{
					this.SendPropertyChanging();
					this._ElementConfiguration_Name = value;
					this.SendPropertyChanged("ElementConfiguration_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_Code", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string ElementConfiguration_Code
		{
			get
			{
				return this._ElementConfiguration_Code;
			}
			set
			{
				if ((this._ElementConfiguration_Code != value))
				{
					this.SendPropertyChanging();
					this._ElementConfiguration_Code = value;
					this.SendPropertyChanged("ElementConfiguration_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_Info", DbType="NVarChar(2000)")]
		public string ElementConfiguration_Info
		{
			get
			{
				return this._ElementConfiguration_Info;
			}
			set
			{
				if ((this._ElementConfiguration_Info != value))
				{
					this.SendPropertyChanging();
					this._ElementConfiguration_Info = value;
					this.SendPropertyChanged("ElementConfiguration_Info");
				}
			}
		}
		
		/// <summary>
		/// Nothing here initialises this value, so it stays DateTime.MinValue unless assigned. That
		/// value is outside the range of SQL Server's DateTime type, so it must be set before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_TimeCreate", DbType="DateTime NOT NULL")]
		public System.DateTime ElementConfiguration_TimeCreate
		{
			get
			{
				return this._ElementConfiguration_TimeCreate;
			}
			set
			{
				if ((this._ElementConfiguration_TimeCreate != value))
				{
					this.SendPropertyChanging();
					this._ElementConfiguration_TimeCreate = value;
					this.SendPropertyChanged("ElementConfiguration_TimeCreate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementConfiguration_FuelConfiguration", Storage="_FuelConfigurations", ThisKey="ElementConfiguration_ID", OtherKey="ElementConfiguration_ID")]
		public EntitySet<FuelConfiguration> FuelConfigurations
		{
			get
			{
				return this._FuelConfigurations;
			}
			set
			{
				// Assign replaces the contents of the existing set with the given items rather
				// than swapping the set object. Items that leave or join the set pass through the
				// detach and attach callbacks.
				this._FuelConfigurations.Assign(value);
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
		/// <summary>
		/// The parent reports a pending change before the child's back-reference is pointed at it,
		/// so adding to the set also ties the child to this configuration.
		/// </summary>
		private void attach_FuelConfigurations(FuelConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.ElementConfiguration = this;
		}
		
		/// <summary>
		/// The reverse of attach: the child's back-reference is set to null when it leaves the set.
		/// </summary>
		private void detach_FuelConfigurations(FuelConfiguration entity)
		{
			this.SendPropertyChanging();
			entity.ElementConfiguration = null;
		}
		#endregion
	}
}
#pragma warning restore 1591
