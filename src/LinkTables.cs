/*
 * Maps three SQL Server tables (dbo.LinkElements, dbo.LinkElementTypes and
 * dbo.LinkEntityProperties) to LINQ to SQL entity classes whose setters raise change
 * notifications, so a DataContext can track edits. A LinkElement row joins two Element rows
 * through HighID and LowID under an optional LinkElementType, and a LinkEntityProperty row joins
 * an Entity to an AppProperty. Each foreign-key reference setter keeps both sides in step: it
 * takes this row out of the old parent's collection, adds it to the new parent's collection and
 * copies the parent's key into the raw ID field. Once a reference has been loaded or assigned, the
 * raw ID setters throw, so change the reference rather than the ID.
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

	/// <summary>
	/// Row that pairs an Element reached through LinkElement_HighID with an Element reached through
	/// LinkElement_LowID, and carries optional int, string and time values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LinkElements")]
	public class LinkElement : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// call, so listeners learn that the row is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LinkElement_ID;
		
		private System.Nullable<int> _LinkElement_ValueInt;
		
		private string _LinkElement_ValueString;
		
		private System.Nullable<System.DateTime> _LinkElement_TimeChange;
		
		private System.Nullable<int> _LinkElementType_ID;
		
		private System.Nullable<int> _LinkElement_HighID;
		
		private System.Nullable<int> _LinkElement_LowID;
		
		/// <summary>
		/// _Element backs the HighID end and _Element1 backs the LowID end; confusing the two would
		/// attach a row to the wrong end.
		/// </summary>
		private EntityRef<Element> _Element;
		
		private EntityRef<Element> _Element1;
		
		private EntityRef<LinkElementType> _LinkElementType;

		/// <summary>
		/// default(EntityRef) starts with HasLoadedOrAssignedValue false, so the raw ID setters are
		/// allowed until a reference is loaded or assigned.
		/// </summary>
		public LinkElement()
		{
			this._Element = default(EntityRef<Element>);
			this._Element1 = default(EntityRef<Element>);
			this._LinkElementType = default(EntityRef<LinkElementType>);
		}
		
		/// <summary>
		/// The database assigns the identity value, and AutoSync.OnInsert copies it back after the
		/// insert, so a new row reads 0 until changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LinkElement_ID
		{
			get
			{
				return this._LinkElement_ID;
			}
			set
			{
				// Equal values return early with no events. Changing fires before the field is
				// written and Changed fires after it, so a change tracker can capture the old
				// state first.
				if ((this._LinkElement_ID != value))
				{
					this.SendPropertyChanging();
					this._LinkElement_ID = value;
					this.SendPropertyChanged("LinkElement_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_ValueInt", DbType="Int")]
		public System.Nullable<int> LinkElement_ValueInt
		{
			get
			{
				return this._LinkElement_ValueInt;
			}
			set
			{
				if ((this._LinkElement_ValueInt != value))
				{
					this.SendPropertyChanging();
					this._LinkElement_ValueInt = value;
					this.SendPropertyChanged("LinkElement_ValueInt");
				}
			}
		}
		
		/// <summary>
		/// The 2000-character limit is enforced only by the database when changes are submitted;
		/// this setter accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_ValueString", DbType="NVarChar(2000)")]
		public string LinkElement_ValueString
		{
			get
			{
				return this._LinkElement_ValueString;
			}
			set
			{
				if ((this._LinkElement_ValueString != value))
				{
					this.SendPropertyChanging();
					this._LinkElement_ValueString = value;
					this.SendPropertyChanged("LinkElement_ValueString");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_TimeChange", DbType="DateTime")]
		public System.Nullable<System.DateTime> LinkElement_TimeChange
		{
			get
			{
				return this._LinkElement_TimeChange;
			}
			set
			{
				if ((this._LinkElement_TimeChange != value))
				{
					this.SendPropertyChanging();
					this._LinkElement_TimeChange = value;
					this.SendPropertyChanged("LinkElement_TimeChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_ID", DbType="Int")]
		public System.Nullable<int> LinkElementType_ID
		{
			get
			{
				return this._LinkElementType_ID;
			}
			set
			{
				if ((this._LinkElementType_ID != value))
				{
					// When a LinkElementType object is already held, a different raw key would
					// contradict it. For example, with a loaded type whose key is 3, setting this
					// to 5 throws; assign the LinkElementType property instead.
					if (this._LinkElementType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LinkElementType_ID = value;
					this.SendPropertyChanged("LinkElementType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_HighID", DbType="Int")]
		public System.Nullable<int> LinkElement_HighID
		{
			get
			{
				return this._LinkElement_HighID;
			}
			set
			{
				if ((this._LinkElement_HighID != value))
				{
					// HighID is guarded by _Element, the reference that the Element property uses,
					// not by _Element1.
					if (this._Element.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LinkElement_HighID = value;
					this.SendPropertyChanged("LinkElement_HighID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElement_LowID", DbType="Int")]
		public System.Nullable<int> LinkElement_LowID
		{
			get
			{
				return this._LinkElement_LowID;
			}
			set
			{
				if ((this._LinkElement_LowID != value))
				{
					// LowID is guarded by _Element1, matching the Element1 property.
					if (this._Element1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LinkElement_LowID = value;
					this.SendPropertyChanged("LinkElement_LowID");
				}
			}
		}
		
		/// <summary>
		/// The branch also runs when the values are equal but the reference was never loaded, so
		/// assigning null to an unloaded reference still marks it assigned and clears HighID. The
		/// reference is cleared before Remove, so a callback from the old parent's collection into
		/// this setter finds nothing left to undo.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_LinkElement", Storage="_Element", ThisKey="LinkElement_HighID", OtherKey="Element_ID", IsForeignKey=true)]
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
						previousValue.LinkElements.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.LinkElements.Add(this);
						// The field is written directly because the HighID setter would throw now
						// that the reference is assigned. For example, an Element with Element_ID
						// 7 makes HighID 7, and null makes it null.
						this._LinkElement_HighID = value.Element_ID;
					}
					else
					{
						this._LinkElement_HighID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		/// <summary>
		/// Works like Element but for the LowID end and the parent's LinkElements1 collection, so
		/// one Element can be the high end of some rows and the low end of others.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_LinkElement1", Storage="_Element1", ThisKey="LinkElement_LowID", OtherKey="Element_ID", IsForeignKey=true)]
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
						previousValue.LinkElements1.Remove(this);
					}
					this._Element1.Entity = value;
					if ((value != null))
					{
						value.LinkElements1.Add(this);
						this._LinkElement_LowID = value.Element_ID;
					}
					else
					{
						this._LinkElement_LowID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Element1");
				}
			}
		}
		
		/// <summary>
		/// value.LinkElements.Add calls LinkElementType.attach_LinkElements, which assigns this
		/// property again. By then previousValue equals value and the reference is marked assigned,
		/// so the nested call does nothing and the recursion stops. This is why the entity is
		/// stored before the Add.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LinkElementType_LinkElement", Storage="_LinkElementType", ThisKey="LinkElementType_ID", OtherKey="LinkElementType_ID", IsForeignKey=true)]
		public LinkElementType LinkElementType
		{
			get
			{
				return this._LinkElementType.Entity;
			}
			set
			{
				LinkElementType previousValue = this._LinkElementType.Entity;
				if (((previousValue != value) 
							|| (this._LinkElementType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._LinkElementType.Entity = null;
						previousValue.LinkElements.Remove(this);
					}
					this._LinkElementType.Entity = value;
					if ((value != null))
					{
						value.LinkElements.Add(this);
						this._LinkElementType_ID = value.LinkElementType_ID;
					}
					else
					{
						this._LinkElementType_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("LinkElementType");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a subclass can add behaviour; when nobody has subscribed, the event is
		/// skipped.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, each call allocates new arguments that carry the property
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Lookup row that classifies LinkElement rows. Its key is not generated by the database, so
	/// the caller must set LinkElementType_ID before inserting it.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LinkElementTypes")]
	public class LinkElementType : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LinkElementType_ID;
		
		private string _LinkElementType_Code;
		
		private string _LinkElementType_HighCode;
		
		private string _LinkElementType_LowCode;
		
		private string _LinkElementType_Info;
		
		/// <summary>
		/// Holds the LinkElement rows whose LinkElementType_ID equals this row's key, loaded lazily
		/// or filled through Add.
		/// </summary>
		private EntitySet<LinkElement> _LinkElements;

		public LinkElementType()
		{
			// The attach and detach callbacks make adding or removing through this collection also
			// set or clear each child's LinkElementType reference and key.
			this._LinkElements = new EntitySet<LinkElement>(new Action<LinkElement>(this.attach_LinkElements), new Action<LinkElement>(this.detach_LinkElements));
		}
		
		/// <summary>
		/// Changing this key updates only this row; the values already copied into the children's
		/// _LinkElementType_ID fields keep the old number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int LinkElementType_ID
		{
			get
			{
				return this._LinkElementType_ID;
			}
			set
			{
				if ((this._LinkElementType_ID != value))
				{
					this.SendPropertyChanging();
					this._LinkElementType_ID = value;
					this.SendPropertyChanged("LinkElementType_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_Code", DbType="NVarChar(250)")]
		public string LinkElementType_Code
		{
			get
			{
				return this._LinkElementType_Code;
			}
			set
			{
				if ((this._LinkElementType_Code != value))
				{
					this.SendPropertyChanging();
					this._LinkElementType_Code = value;
					this.SendPropertyChanged("LinkElementType_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_HighCode", DbType="NVarChar(250)")]
		public string LinkElementType_HighCode
		{
			get
			{
				return this._LinkElementType_HighCode;
			}
			set
			{
				if ((this._LinkElementType_HighCode != value))
				{
					this.SendPropertyChanging();
					this._LinkElementType_HighCode = value;
					this.SendPropertyChanged("LinkElementType_HighCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_LowCode", DbType="NVarChar(250)")]
		public string LinkElementType_LowCode
		{
			get
			{
				return this._LinkElementType_LowCode;
			}
			set
			{
				if ((this._LinkElementType_LowCode != value))
				{
					this.SendPropertyChanging();
					this._LinkElementType_LowCode = value;
					this.SendPropertyChanged("LinkElementType_LowCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkElementType_Info", DbType="NVarChar(2000)")]
		public string LinkElementType_Info
		{
			get
			{
				return this._LinkElementType_Info;
			}
			set
			{
				if ((this._LinkElementType_Info != value))
				{
					this.SendPropertyChanging();
					this._LinkElementType_Info = value;
					this.SendPropertyChanged("LinkElementType_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="LinkElementType_LinkElement", Storage="_LinkElements", ThisKey="LinkElementType_ID", OtherKey="LinkElementType_ID")]
		public EntitySet<LinkElement> LinkElements
		{
			get
			{
				return this._LinkElements;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of replacing the
				// instance, so the attach and detach callbacks stay wired.
				this._LinkElements.Assign(value);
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
		/// Runs when a row is added to LinkElements. The child's setter then stores this type and
		/// copies LinkElementType_ID into the child's key field.
		/// </summary>
		private void attach_LinkElements(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.LinkElementType = this;
		}
		
		/// <summary>
		/// Runs when a row is removed. The child's setter then sets its LinkElementType_ID to null,
		/// so the row is left with no type; it is not deleted.
		/// </summary>
		private void detach_LinkElements(LinkElement entity)
		{
			this.SendPropertyChanging();
			entity.LinkElementType = null;
		}
	}
	
	/// <summary>
	/// Join row that pairs an optional Entity with an optional AppProperty under a key generated by
	/// the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LinkEntityProperties")]
	public class LinkEntityProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _LinkEntityProperty_ID;
		
		private System.Nullable<int> _Entity_ID;
		
		private System.Nullable<int> _AppProperty_ID;
		
		private EntityRef<AppProperty> _AppProperty;
		
		/// <summary>
		/// Both references start unloaded, so Entity_ID and AppProperty_ID can be set directly
		/// until either reference is touched.
		/// </summary>
		private EntityRef<Entity> _Entity;

		public LinkEntityProperty()
		{
			this._AppProperty = default(EntityRef<AppProperty>);
			this._Entity = default(EntityRef<Entity>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LinkEntityProperty_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int LinkEntityProperty_ID
		{
			get
			{
				return this._LinkEntityProperty_ID;
			}
			set
			{
				if ((this._LinkEntityProperty_ID != value))
				{
					this.SendPropertyChanging();
					this._LinkEntityProperty_ID = value;
					this.SendPropertyChanged("LinkEntityProperty_ID");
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
					// Throws once the Entity reference is loaded or assigned, so the raw key
					// cannot disagree with the held object.
					if (this._Entity.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Entity_ID = value;
					this.SendPropertyChanged("Entity_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AppProperty_ID", DbType="Int")]
		public System.Nullable<int> AppProperty_ID
		{
			get
			{
				return this._AppProperty_ID;
			}
			set
			{
				if ((this._AppProperty_ID != value))
				{
					// Throws once the AppProperty reference is loaded or assigned; use the
					// AppProperty property to move the row.
					if (this._AppProperty.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AppProperty_ID = value;
					this.SendPropertyChanged("AppProperty_ID");
				}
			}
		}
		
		/// <summary>
		/// Moves this row from the old AppProperty's LinkEntityProperties to the new one and copies
		/// its AppProperty_ID, or clears the key to null when null is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="AppProperty_LinkEntityProperty", Storage="_AppProperty", ThisKey="AppProperty_ID", OtherKey="AppProperty_ID", IsForeignKey=true)]
		public AppProperty AppProperty
		{
			get
			{
				return this._AppProperty.Entity;
			}
			set
			{
				AppProperty previousValue = this._AppProperty.Entity;
				if (((previousValue != value) 
							|| (this._AppProperty.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AppProperty.Entity = null;
						previousValue.LinkEntityProperties.Remove(this);
					}
					this._AppProperty.Entity = value;
					if ((value != null))
					{
						value.LinkEntityProperties.Add(this);
						this._AppProperty_ID = value.AppProperty_ID;
					}
					else
					{
						this._AppProperty_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("AppProperty");
				}
			}
		}
		
		/// <summary>
		/// Here _Entity.Entity is the referenced Entity object: the outer name is the reference
		/// field, and the inner name is the Entity member of EntityRef.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_LinkEntityProperty", Storage="_Entity", ThisKey="Entity_ID", OtherKey="Entity_ID", IsForeignKey=true)]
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
						previousValue.LinkEntityProperties.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.LinkEntityProperties.Add(this);
						// Written to the field directly, because the Entity_ID setter would throw
						// now that the reference is assigned.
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
		
		/// <summary>
		/// Works like LinkElement.SendPropertyChanging: it passes the shared empty-name arguments
		/// and does nothing when nobody has subscribed.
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
