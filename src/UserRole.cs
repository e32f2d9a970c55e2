/*
 * Maps dbo.UserRoles, the link row that joins a user to a role. Only the role side is an
 * association: Role_ID is kept in step with the Role reference. User_ID is a plain nullable column
 * that callers fill from an already saved User, as the example and tests do after their first
 * SubmitChanges. Setters skip unchanged values and raise PropertyChanging and PropertyChanged
 * around a real change for the context's tracking.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserRoles")]
	public partial class UserRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _UserRole_ID;
		
		/// <summary>
		/// There is no User reference, so nothing on this side checks the user; left without a
		/// value, it is written as NULL.
		/// </summary>
		private System.Nullable<int> _User_ID;
		
		private System.Nullable<int> _Role_ID;
		
		private EntityRef<Role> _Role;
		
		public UserRole()
		{
			this._Role = default(EntityRef<Role>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserRole_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int UserRole_ID
		{
			get
			{
				return this._UserRole_ID;
			}
			set
			{
				if ((this._UserRole_ID != value))
				{
					this.SendPropertyChanging();
					this._UserRole_ID = value;
					this.SendPropertyChanged("UserRole_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_User_ID", DbType="Int")]
		public System.Nullable<int> User_ID
		{
			get
			{
				return this._User_ID;
			}
			set
			{
				// Nullable comparison: null equals only null, so changing 5 to null or null to 5
				// both count as changes.
				if ((this._User_ID != value))
				{
					this.SendPropertyChanging();
					this._User_ID = value;
					this.SendPropertyChanged("User_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role_ID", DbType="Int")]
		public System.Nullable<int> Role_ID
		{
			get
			{
				return this._Role_ID;
			}
			set
			{
				if ((this._Role_ID != value))
				{
					// Set Role or Role_ID, not both. Once the reference is loaded or assigned,
					// even to null, a direct key change throws.
					if (this._Role.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Role_ID = value;
					this.SendPropertyChanged("Role_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_UserRole", Storage="_Role", ThisKey="Role_ID", OtherKey="Role_ID", IsForeignKey=true)]
		public Role Role
		{
			get
			{
				return this._Role.Entity;
			}
			set
			{
				Role previousValue = this._Role.Entity;
				// As in User.Element, a first assignment of null still passes, marking the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Role.Entity = null;
						previousValue.UserRoles.Remove(this);
					}
					this._Role.Entity = value;
					if ((value != null))
					{
						value.UserRoles.Add(this);
						// Role_ID takes the role's key as it stands now; the example and tests
						// assign a role that was saved first, so the key is already real.
						this._Role_ID = value.Role_ID;
					}
					else
					{
						// With no role the key becomes null rather than 0, unlike User.Element_ID,
						// which is not nullable.
						this._Role_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Role");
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
