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

	#region Составные части для таблицы 'dbo.OperationRoles'
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.OperationRoles")]
	public class OperationRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _OperationRole_ID;
		private System.Nullable<int> _Role_ID;
		private System.Nullable<int> _Operation_ID;
		private System.Nullable<int> _OperationRole_Enable;
		private EntityRef<Operation> _Operation;
		private EntityRef<Role> _Role;
		public OperationRole()
		{
			this._Operation = default(EntityRef<Operation>);
			this._Role = default(EntityRef<Role>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationRole_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OperationRole_ID
		{
			get
			{
				return this._OperationRole_ID;
			}
			set
			{
				if ((this._OperationRole_ID != value))
				{
					this.SendPropertyChanging();
					this._OperationRole_ID = value;
					this.SendPropertyChanged("OperationRole_ID");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_ID", DbType="Int")]
		public System.Nullable<int> Operation_ID
		{
			get
			{
				return this._Operation_ID;
			}
			set
			{
				if ((this._Operation_ID != value))
				{
					if (this._Operation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._Operation_ID = value;
					this.SendPropertyChanged("Operation_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperationRole_Enable", DbType="Int")]
		public System.Nullable<int> OperationRole_Enable
		{
			get
			{
				return this._OperationRole_Enable;
			}
			set
			{
				if ((this._OperationRole_Enable != value))
				{
					this.SendPropertyChanging();
					this._OperationRole_Enable = value;
					this.SendPropertyChanged("OperationRole_Enable");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operation_OperationRole", Storage="_Operation", ThisKey="Operation_ID", OtherKey="Operation_ID", IsForeignKey=true)]
		public Operation Operation
		{
			get
			{
				return this._Operation.Entity;
			}
			set
			{
				Operation previousValue = this._Operation.Entity;
				if (((previousValue != value) 
							|| (this._Operation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Operation.Entity = null;
						previousValue.OperationRoles.Remove(this);
					}
					this._Operation.Entity = value;
					if ((value != null))
					{
						value.OperationRoles.Add(this);
						this._Operation_ID = value.Operation_ID;
					}
					else
					{
						this._Operation_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Operation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_OperationRole", Storage="_Role", ThisKey="Role_ID", OtherKey="Role_ID", IsForeignKey=true)]
		public Role Role
		{
			get
			{
				return this._Role.Entity;
			}
			set
			{
				Role previousValue = this._Role.Entity;
				if (((previousValue != value) 
							|| (this._Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Role.Entity = null;
						previousValue.OperationRoles.Remove(this);
					}
					this._Role.Entity = value;
					if ((value != null))
					{
						value.OperationRoles.Add(this);
						this._Role_ID = value.Role_ID;
					}
					else
					{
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
	#endregion
	#region Составные части для таблицы 'dbo.Operations'
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Operations")]
	public class Operation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Operation_ID;
		private string _Operation_Name;
		private string _Operation_Code;
		private string _Operation_Info;
		private EntitySet<OperationRole> _OperationRoles;
		public Operation()
		{
			this._OperationRoles = new EntitySet<OperationRole>(new Action<OperationRole>(this.attach_OperationRoles), new Action<OperationRole>(this.detach_OperationRoles));
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Operation_ID
		{
			get
			{
				return this._Operation_ID;
			}
			set
			{
				if ((this._Operation_ID != value))
				{
					this.SendPropertyChanging();
					this._Operation_ID = value;
					this.SendPropertyChanged("Operation_ID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_Name", DbType="NVarChar(250)")]
		public string Operation_Name
		{
			get
			{
				return this._Operation_Name;
			}
			set
			{
				if ((this._Operation_Name != value))
				{
					this.SendPropertyChanging();
					this._Operation_Name = value;
					this.SendPropertyChanged("Operation_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_Code", DbType="NVarChar(250)")]
		public string Operation_Code
		{
			get
			{
				return this._Operation_Code;
			}
			set
			{
				if ((this._Operation_Code != value))
				{
					this.SendPropertyChanging();
					this._Operation_Code = value;
					this.SendPropertyChanged("Operation_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operation_Info", DbType="NVarChar(2000)")]
		public string Operation_Info
		{
			get
			{
				return this._Operation_Info;
			}
			set
			{
				if ((this._Operation_Info != value))
				{
					this.SendPropertyChanging();
					this._Operation_Info = value;
					this.SendPropertyChanged("Operation_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Operation_OperationRole", Storage="_OperationRoles", ThisKey="Operation_ID", OtherKey="Operation_ID")]
		public EntitySet<OperationRole> OperationRoles
		{
			get
			{
				return this._OperationRoles;
			}
			set
			{
				this._OperationRoles.Assign(value);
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
		
		private void attach_OperationRoles(OperationRole entity)
		{
			this.SendPropertyChanging();
			entity.Operation = this;
		}
		
		private void detach_OperationRoles(OperationRole entity)
		{
			this.SendPropertyChanging();
			entity.Operation = null;
		}
	}
	#endregion
	#region Составные части для таблицы 'dbo.ResultOperation'
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ResultOperation")]
	public class ResultOperation : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _ResultOperation_ID;
		private int _ResultOperation_Code;
		private string _ResultOperation_Severity;
		private string _ResultOperation_Name;
		private string _ResultOperation_Info;
		public ResultOperation()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultOperation_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ResultOperation_ID
		{
			get
			{
				return this._ResultOperation_ID;
			}
			set
			{
				if ((this._ResultOperation_ID != value))
				{
					this.SendPropertyChanging();
					this._ResultOperation_ID = value;
					this.SendPropertyChanged("ResultOperation_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultOperation_Code", DbType="Int NOT NULL")]
		public int ResultOperation_Code
		{
			get
			{
				return this._ResultOperation_Code;
			}
			set
			{
				if ((this._ResultOperation_Code != value))
				{
					this.SendPropertyChanging();
					this._ResultOperation_Code = value;
					this.SendPropertyChanged("ResultOperation_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultOperation_Severity", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string ResultOperation_Severity
		{
			get
			{
				return this._ResultOperation_Severity;
			}
			set
			{
				if ((this._ResultOperation_Severity != value))
				{
					this.SendPropertyChanging();
					this._ResultOperation_Severity = value;
					this.SendPropertyChanged("ResultOperation_Severity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultOperation_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string ResultOperation_Name
		{
			get
			{
				return this._ResultOperation_Name;
			}
			set
			{
				if ((this._ResultOperation_Name != value))
				{
					this.SendPropertyChanging();
					this._ResultOperation_Name = value;
					this.SendPropertyChanged("ResultOperation_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ResultOperation_Info", DbType="NVarChar(2000)")]
		public string ResultOperation_Info
		{
			get
			{
				return this._ResultOperation_Info;
			}
			set
			{
				if ((this._ResultOperation_Info != value))
				{
					this.SendPropertyChanging();
					this._ResultOperation_Info = value;
					this.SendPropertyChanged("ResultOperation_Info");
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
	#endregion
	#region Составные части для таблицы 'dbo.Roles'
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Roles")]
	public class Role : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _Role_ID;
		private string _Role_Name;
		private string _Role_Code;
		private string _Role_Info;
		private EntitySet<AccessRole> _AccessRoles;
		private EntitySet<OperationRole> _OperationRoles;
		private EntitySet<UserRole> _UserRoles;
		public Role()
		{
			this._AccessRoles = new EntitySet<AccessRole>(new Action<AccessRole>(this.attach_AccessRoles), new Action<AccessRole>(this.detach_AccessRoles));
			this._OperationRoles = new EntitySet<OperationRole>(new Action<OperationRole>(this.attach_OperationRoles), new Action<OperationRole>(this.detach_OperationRoles));
			this._UserRoles = new EntitySet<UserRole>(new Action<UserRole>(this.attach_UserRoles), new Action<UserRole>(this.detach_UserRoles));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Role_ID
		{
			get
			{
				return this._Role_ID;
			}
			set
			{
				if ((this._Role_ID != value))
				{
					this.SendPropertyChanging();
					this._Role_ID = value;
					this.SendPropertyChanged("Role_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role_Name", DbType="NVarChar(250)")]
		public string Role_Name
		{
			get
			{
				return this._Role_Name;
			}
			set
			{
				if ((this._Role_Name != value))
				{
					this.SendPropertyChanging();
					this._Role_Name = value;
					this.SendPropertyChanged("Role_Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role_Code", DbType="NVarChar(250)")]
		public string Role_Code
		{
			get
			{
				return this._Role_Code;
			}
			set
			{
				if ((this._Role_Code != value))
				{
					this.SendPropertyChanging();
					this._Role_Code = value;
					this.SendPropertyChanged("Role_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Role_Info", DbType="NVarChar(2000)")]
		public string Role_Info
		{
			get
			{
				return this._Role_Info;
			}
			set
			{
				if ((this._Role_Info != value))
				{
					this.SendPropertyChanging();
					this._Role_Info = value;
					this.SendPropertyChanged("Role_Info");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_AccessRole", Storage="_AccessRoles", ThisKey="Role_ID", OtherKey="Role_ID")]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_OperationRole", Storage="_OperationRoles", ThisKey="Role_ID", OtherKey="Role_ID")]
		public EntitySet<OperationRole> OperationRoles
		{
			get
			{
				return this._OperationRoles;
			}
			set
			{
				this._OperationRoles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_UserRole", Storage="_UserRoles", ThisKey="Role_ID", OtherKey="Role_ID")]
		public EntitySet<UserRole> UserRoles
		{
			get
			{
				return this._UserRoles;
			}
			set
			{
				this._UserRoles.Assign(value);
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
		
		private void attach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = this;
		}
		
		private void detach_AccessRoles(AccessRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = null;
		}
		
		private void attach_OperationRoles(OperationRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = this;
		}
		
		private void detach_OperationRoles(OperationRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = null;
		}
		
		private void attach_UserRoles(UserRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = this;
		}
		
		private void detach_UserRoles(UserRole entity)
		{
			this.SendPropertyChanging();
			entity.Role = null;
		}
	}
	#endregion
}
#pragma warning restore 1591
