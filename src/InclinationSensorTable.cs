/*
 * Maps a row of dbo.InclinationSensors to a LINQ to SQL entity with a generated ID, a serial
 * number, type and port codes, a corner number, a name, optional info text and an enable flag
 * stored as an int. It has no associations, so every property is a plain column. Each setter
 * ignores an unchanged value and otherwise wraps the store in the partial Changing/Changed hooks
 * and the PropertyChanging/PropertyChanged events. The events let a data context track edits
 * before they are submitted.
 */
#pragma warning disable 1591

namespace Navigator.Cyvotix.Globe
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InclinationSensors")]
	public partial class InclinationSensor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every change-about-to-happen notice; the empty name tells listeners the
		/// object is changing without saying which column.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _InclinationSensor_ID;
		
		private string _InclinationSensor_SerialNo;
		
		private string _InclinationSensor_TypeCode;
		
		private string _InclinationSensor_PortCode;
		
		private int _InclinationSensor_Corner;
		
		private string _InclinationSensor_Name;
		
		private string _InclinationSensor_Info;
		
		private int _InclinationSensor_Enable;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Hooks without a body in any other part of the class are dropped by the compiler, calls
		/// included; LINQ to SQL itself invokes OnLoaded after materializing a row and OnValidate
		/// during submit when they are implemented.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnInclinationSensor_IDChanging(int value);
		partial void OnInclinationSensor_IDChanged();
		partial void OnInclinationSensor_SerialNoChanging(string value);
		partial void OnInclinationSensor_SerialNoChanged();
		partial void OnInclinationSensor_TypeCodeChanging(string value);
		partial void OnInclinationSensor_TypeCodeChanged();
		partial void OnInclinationSensor_PortCodeChanging(string value);
		partial void OnInclinationSensor_PortCodeChanged();
		partial void OnInclinationSensor_CornerChanging(int value);
		partial void OnInclinationSensor_CornerChanged();
		partial void OnInclinationSensor_NameChanging(string value);
		partial void OnInclinationSensor_NameChanged();
		partial void OnInclinationSensor_InfoChanging(string value);
		partial void OnInclinationSensor_InfoChanged();
		partial void OnInclinationSensor_EnableChanging(int value);
		partial void OnInclinationSensor_EnableChanged();
		#endregion
		
		public InclinationSensor()
		{
			// No association fields need setting, so construction only runs the OnCreated hook.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: zero on a new object unless set, then replaced by the
		/// database-generated value after insert through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int InclinationSensor_ID
		{
			get
			{
				return this._InclinationSensor_ID;
			}
			set
			{
				if ((this._InclinationSensor_ID != value))
				{
					this.OnInclinationSensor_IDChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_ID = value;
					this.SendPropertyChanged("InclinationSensor_ID");
					this.OnInclinationSensor_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped as NVarChar(80) NOT NULL with CanBeNull=false; the setter itself stores whatever
		/// string it is given, length and null included.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_SerialNo", DbType="NVarChar(80) NOT NULL", CanBeNull=false)]
		public string InclinationSensor_SerialNo
		{
			get
			{
				return this._InclinationSensor_SerialNo;
			}
			set
			{
				// String inequality compares characters ordinally, so "A" to "a" is a change, and
				// null to an empty string is also a change.
				if ((this._InclinationSensor_SerialNo != value))
				{
					this.OnInclinationSensor_SerialNoChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_SerialNo = value;
					this.SendPropertyChanged("InclinationSensor_SerialNo");
					this.OnInclinationSensor_SerialNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_TypeCode", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string InclinationSensor_TypeCode
		{
			get
			{
				return this._InclinationSensor_TypeCode;
			}
			set
			{
				if ((this._InclinationSensor_TypeCode != value))
				{
					this.OnInclinationSensor_TypeCodeChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_TypeCode = value;
					this.SendPropertyChanged("InclinationSensor_TypeCode");
					this.OnInclinationSensor_TypeCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_PortCode", DbType="NVarChar(32) NOT NULL", CanBeNull=false)]
		public string InclinationSensor_PortCode
		{
			get
			{
				return this._InclinationSensor_PortCode;
			}
			set
			{
				if ((this._InclinationSensor_PortCode != value))
				{
					this.OnInclinationSensor_PortCodeChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_PortCode = value;
					this.SendPropertyChanged("InclinationSensor_PortCode");
					this.OnInclinationSensor_PortCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, so a new object that never sets it is saved with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_Corner", DbType="Int NOT NULL")]
		public int InclinationSensor_Corner
		{
			get
			{
				return this._InclinationSensor_Corner;
			}
			set
			{
				if ((this._InclinationSensor_Corner != value))
				{
					this.OnInclinationSensor_CornerChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_Corner = value;
					this.SendPropertyChanged("InclinationSensor_Corner");
					this.OnInclinationSensor_CornerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_Name", DbType="NVarChar(250) NOT NULL", CanBeNull=false)]
		public string InclinationSensor_Name
		{
			get
			{
				return this._InclinationSensor_Name;
			}
			set
			{
				if ((this._InclinationSensor_Name != value))
				{
					this.OnInclinationSensor_NameChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_Name = value;
					this.SendPropertyChanged("InclinationSensor_Name");
					this.OnInclinationSensor_NameChanged();
				}
			}
		}
		
		/// <summary>
		/// The only string column here that may be null: NVarChar(2000) with no NOT NULL and no
		/// CanBeNull=false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_Info", DbType="NVarChar(2000)")]
		public string InclinationSensor_Info
		{
			get
			{
				return this._InclinationSensor_Info;
			}
			set
			{
				if ((this._InclinationSensor_Info != value))
				{
					this.OnInclinationSensor_InfoChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_Info = value;
					this.SendPropertyChanged("InclinationSensor_Info");
					this.OnInclinationSensor_InfoChanged();
				}
			}
		}
		
		/// <summary>
		/// Kept as an Int NOT NULL rather than a bool; the setter accepts any int value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InclinationSensor_Enable", DbType="Int NOT NULL")]
		public int InclinationSensor_Enable
		{
			get
			{
				return this._InclinationSensor_Enable;
			}
			set
			{
				if ((this._InclinationSensor_Enable != value))
				{
					this.OnInclinationSensor_EnableChanging(value);
					this.SendPropertyChanging();
					this._InclinationSensor_Enable = value;
					this.SendPropertyChanged("InclinationSensor_Enable");
					this.OnInclinationSensor_EnableChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter before the field changes, passing the shared empty-named
		/// arguments; nothing is raised when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new arguments per call carrying the exact name passed in; each setter passes its
		/// own property name as a literal, so renaming a property means updating that literal too.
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
