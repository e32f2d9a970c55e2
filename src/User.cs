/*
 * Maps dbo.Users: a login and password tied to an Element row. The key combines the
 * database-generated User_ID with the Element_ID the user belongs to. Element_ID can be set
 * directly only until the Element reference is loaded or assigned; from then on the reference
 * setter owns it and copies the element's key in. Each setter skips unchanged values and wraps a
 * real change in PropertyChanging and PropertyChanged so the context can track it.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Users")]
	public partial class User : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _User_ID;
		
		private int _Element_ID;
		
		private string _User_Login;
		
		private string _User_Password;
		
		private EntityRef<Element> _Element;
		
		public User()
		{
			this._Element = default(EntityRef<Element>);
		}
		
		/// <summary>
		/// The database fills this in on insert, and AutoSync.OnInsert copies it back into the
		/// object, so it reads 0 until SubmitChanges has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}
		
		/// <summary>
		/// Part of the primary key together with User_ID, and also the foreign key to Element.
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
					// A direct key change would disagree with a reference already held, so it
					// throws. For example, after Element = e, setting Element_ID = 5 throws
					// ForeignKeyReferenceAlreadyHasValueException.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Login", DbType="NVarChar(32)")]
		public string User_Login
		{
			get
			{
				return this._User_Login;
			}
			set
			{
				if ((this._User_Login != value))
				{
					this.SendPropertyChanging();
					this._User_Login = value;
					this.SendPropertyChanged("User_Login");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_Password", DbType="NVarChar(2000)")]
		public string User_Password
		{
			get
			{
				return this._User_Password;
			}
			set
			{
				if ((this._User_Password != value))
				{
					this.SendPropertyChanging();
					this._User_Password = value;
					this.SendPropertyChanged("User_Password");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_User", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// The second condition lets a first assignment of null through, and that marks the
				// reference as assigned. After Role = null the key setter throws, as
				// AssociationTests checks on AccessRole.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this user from the old
						// element's Users. If that set calls back into this setter, it finds null
						// already and does nothing.
						this._Element.Entity = null;
						previousValue.Users.Remove(this);
					}
					// Adding to the new element's Users makes the link visible from the element
					// side. The key copied is the element's current ID, which is still 0 for an
					// element not yet inserted.
					this._Element.Entity = value;
					if ((value != null))
					{
						value.Users.Add(this);
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// Clearing the reference also resets the non-nullable key to 0.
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
