/*
 * Maps a row of dbo.HozObjects to a LINQ to SQL entity holding an optional decimal X/Y point, an
 * optional type number and a link to its Element. Each column setter skips unchanged values.
 * Otherwise it runs its Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs its Changed hook. Element_ID and the Element reference carry the same
 * key, and the Element setter keeps both of them, plus that Element's HozObjects set, in step.
 */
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.HozObjects")]
	public partial class HozObject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event; its name is empty, so a listener learns only
		/// that something on this object is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HozObject_ID;
		
		private int _Element_ID;
		
		private System.Nullable<decimal> _Point_X;
		
		private System.Nullable<decimal> _Point_Y;
		
		private System.Nullable<int> _HozType;
		
		private EntityRef<Element> _Element;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnHozObject_IDChanging(int value);
		partial void OnHozObject_IDChanged();
		partial void OnElement_IDChanging(int value);
		partial void OnElement_IDChanged();
		partial void OnPoint_XChanging(System.Nullable<decimal> value);
		partial void OnPoint_XChanged();
		partial void OnPoint_YChanging(System.Nullable<decimal> value);
		partial void OnPoint_YChanged();
		partial void OnHozTypeChanging(System.Nullable<int> value);
		partial void OnHozTypeChanged();
		#endregion
		
		public HozObject()
		{
			this._Element = default(EntityRef<Element>);
			OnCreated();
		}
		
		/// <summary>
		/// Forms a two-column primary key with Element_ID; the database assigns the value and
		/// AutoSync.OnInsert copies it back here after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HozObject_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int HozObject_ID
		{
			get
			{
				return this._HozObject_ID;
			}
			set
			{
				if ((this._HozObject_ID != value))
				{
					this.OnHozObject_IDChanging(value);
					this.SendPropertyChanging();
					this._HozObject_ID = value;
					this.SendPropertyChanged("HozObject_ID");
					this.OnHozObject_IDChanged();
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
					// After the Element reference is loaded or assigned it owns the key, so a new
					// key must come from assigning Element, or the number and the reference would
					// disagree.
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
		/// Decimal(22,10) keeps 10 digits after the point and 12 before it, so a value such as
		/// 123456789012.0123456789 fits, while a thirteenth integer digit does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Point_X", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> Point_X
		{
			get
			{
				return this._Point_X;
			}
			set
			{
				if ((this._Point_X != value))
				{
					this.OnPoint_XChanging(value);
					this.SendPropertyChanging();
					this._Point_X = value;
					this.SendPropertyChanged("Point_X");
					this.OnPoint_XChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Point_Y", DbType="Decimal(22,10)")]
		public System.Nullable<decimal> Point_Y
		{
			get
			{
				return this._Point_Y;
			}
			set
			{
				if ((this._Point_Y != value))
				{
					this.OnPoint_YChanging(value);
					this.SendPropertyChanging();
					this._Point_Y = value;
					this.SendPropertyChanged("Point_Y");
					this.OnPoint_YChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HozType", DbType="Int")]
		public System.Nullable<int> HozType
		{
			get
			{
				return this._HozType;
			}
			set
			{
				if ((this._HozType != value))
				{
					this.OnHozTypeChanging(value);
					this.SendPropertyChanging();
					this._HozType = value;
					this.SendPropertyChanged("HozType");
					this.OnHozTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_HozObject", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// Runs when the target differs, or when the reference has never been loaded or
				// assigned, so a first assignment goes through even if it equals the current empty
				// value.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing this side first means that if removal from the old set calls
						// back into this setter with null, it finds nothing left to change.
						this._Element.Entity = null;
						previousValue.HozObjects.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.HozObjects.Add(this);
						// Writes the field, not the property: the Element_ID setter would throw
						// now that the reference holds an assigned value, and no Element_ID events
						// are raised.
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// Without an Element the key drops to 0.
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
