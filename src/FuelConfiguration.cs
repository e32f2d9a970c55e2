/*
 * Maps one row of the dbo.FuelConfigurations table to an object that LINQ to SQL can track. Each
 * column lives in a private field behind a property, and that property's setter does something
 * only when the value differs. It then calls a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name and calls a partial Changed
 * hook. The ElementConfiguration_ID column and the ElementConfiguration reference share state:
 * assigning the reference rewrites the ID and moves this object between the old and new parent's
 * FuelConfigurations collections, and once a reference is loaded or assigned, changing the ID
 * directly is refused.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.FuelConfigurations")]
	public partial class FuelConfiguration : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so raising it allocates nothing; listeners learn that the object is about to
		/// change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key filled by the database identity column; AutoSync.OnInsert copies the
		/// generated value back into this field after an insert, so a new, unsaved object holds 0
		/// here.
		/// </summary>
		private int _FuelConfiguration_ID;
		
		private int _FuelConfiguration_Media_Apertura;
		
		private int _FuelConfiguration_Media_Precision;
		
		/// <summary>
		/// Both speed columns are Decimal(9,5): nine digits in total with five after the point, so
		/// the largest value the column can hold is 9999.99999.
		/// </summary>
		private decimal _FuelConfiguration_Discharge_Speed;
		
		private int _FuelConfiguration_Discharge_Time;
		
		private decimal _FuelConfiguration_Fill_Speed;
		
		private int _FuelConfiguration_Fill_Time;
		
		/// <summary>
		/// Stored as an Int rather than a bit, so any integer is accepted; nothing in this class
		/// limits it to 0 or 1.
		/// </summary>
		private int _FuelConfiguration_VolumeFilterEnable;
		
		private int _FuelConfiguration_VolumeFilter_Discharge;
		
		private int _FuelConfiguration_VolumeFilter_Fill;
		
		/// <summary>
		/// Foreign key value kept in step with _ElementConfiguration by the ElementConfiguration
		/// setter, which writes this field directly without raising events or hooks for this
		/// property.
		/// </summary>
		private int _ElementConfiguration_ID;
		
		/// <summary>
		/// Holds the parent ElementConfiguration; starting as default means nothing is loaded or
		/// assigned, which is the only state in which ElementConfiguration_ID may be set directly.
		/// </summary>
		private EntityRef<ElementConfiguration> _ElementConfiguration;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial method hooks: a hook with no implementation in another part of this partial class is
    /// removed by the compiler together with every call to it. Each Changing hook sees the new
    /// value before the field is written, and each Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnCreated();
    partial void OnFuelConfiguration_IDChanging(int value);
    partial void OnFuelConfiguration_IDChanged();
    partial void OnFuelConfiguration_Media_AperturaChanging(int value);
    partial void OnFuelConfiguration_Media_AperturaChanged();
    partial void OnFuelConfiguration_Media_PrecisionChanging(int value);
    partial void OnFuelConfiguration_Media_PrecisionChanged();
    partial void OnFuelConfiguration_Discharge_SpeedChanging(decimal value);
    partial void OnFuelConfiguration_Discharge_SpeedChanged();
    partial void OnFuelConfiguration_Discharge_TimeChanging(int value);
    partial void OnFuelConfiguration_Discharge_TimeChanged();
    partial void OnFuelConfiguration_Fill_SpeedChanging(decimal value);
    partial void OnFuelConfiguration_Fill_SpeedChanged();
    partial void OnFuelConfiguration_Fill_TimeChanging(int value);
    partial void OnFuelConfiguration_Fill_TimeChanged();
    partial void OnFuelConfiguration_VolumeFilterEnableChanging(int value);
    partial void OnFuelConfiguration_VolumeFilterEnableChanged();
    partial void OnFuelConfiguration_VolumeFilter_DischargeChanging(int value);
    partial void OnFuelConfiguration_VolumeFilter_DischargeChanged();
    partial void OnFuelConfiguration_VolumeFilter_FillChanging(int value);
    partial void OnFuelConfiguration_VolumeFilter_FillChanged();
    partial void OnElementConfiguration_IDChanging(int value);
    partial void OnElementConfiguration_IDChanged();
    partial void OnElementConfigurationChanging(ElementConfiguration value);
    partial void OnElementConfigurationChanged();
    #endregion
		/// <summary>
		/// Resets the reference before OnCreated runs, so an OnCreated implementation sees an
		/// object with no parent assigned.
		/// </summary>
		public FuelConfiguration()
		{
			this._ElementConfiguration = default(EntityRef<ElementConfiguration>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FuelConfiguration_ID
		{
			get
			{
				return this._FuelConfiguration_ID;
			}
			set
			{
				// Assigning the value already held does nothing: no hooks and no events, so no
				// change is reported to listeners or the change tracker.
				if ((this._FuelConfiguration_ID != value))
				{
					this.OnFuelConfiguration_IDChanging(value);
					// PropertyChanging is raised before the write so that a listener such as the
					// change tracker can still read the original value.
					this.SendPropertyChanging();
					this._FuelConfiguration_ID = value;
					this.SendPropertyChanged("FuelConfiguration_ID");
					this.OnFuelConfiguration_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Media_Apertura", DbType="Int NOT NULL")]
		public int FuelConfiguration_Media_Apertura
		{
			get
			{
				return this._FuelConfiguration_Media_Apertura;
			}
			set
			{
				if ((this._FuelConfiguration_Media_Apertura != value))
				{
					this.OnFuelConfiguration_Media_AperturaChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Media_Apertura = value;
					this.SendPropertyChanged("FuelConfiguration_Media_Apertura");
					this.OnFuelConfiguration_Media_AperturaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Media_Precision", DbType="Int NOT NULL")]
		public int FuelConfiguration_Media_Precision
		{
			get
			{
				return this._FuelConfiguration_Media_Precision;
			}
			set
			{
				if ((this._FuelConfiguration_Media_Precision != value))
				{
					this.OnFuelConfiguration_Media_PrecisionChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Media_Precision = value;
					this.SendPropertyChanged("FuelConfiguration_Media_Precision");
					this.OnFuelConfiguration_Media_PrecisionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Discharge_Speed", DbType="Decimal(9,5) NOT NULL")]
		public decimal FuelConfiguration_Discharge_Speed
		{
			get
			{
				return this._FuelConfiguration_Discharge_Speed;
			}
			set
			{
				if ((this._FuelConfiguration_Discharge_Speed != value))
				{
					this.OnFuelConfiguration_Discharge_SpeedChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Discharge_Speed = value;
					this.SendPropertyChanged("FuelConfiguration_Discharge_Speed");
					this.OnFuelConfiguration_Discharge_SpeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Discharge_Time", DbType="Int NOT NULL")]
		public int FuelConfiguration_Discharge_Time
		{
			get
			{
				return this._FuelConfiguration_Discharge_Time;
			}
			set
			{
				if ((this._FuelConfiguration_Discharge_Time != value))
				{
					this.OnFuelConfiguration_Discharge_TimeChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Discharge_Time = value;
					this.SendPropertyChanged("FuelConfiguration_Discharge_Time");
					this.OnFuelConfiguration_Discharge_TimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Fill_Speed", DbType="Decimal(9,5) NOT NULL")]
		public decimal FuelConfiguration_Fill_Speed
		{
			get
			{
				return this._FuelConfiguration_Fill_Speed;
			}
			set
			{
				if ((this._FuelConfiguration_Fill_Speed != value))
				{
					this.OnFuelConfiguration_Fill_SpeedChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Fill_Speed = value;
					this.SendPropertyChanged("FuelConfiguration_Fill_Speed");
					this.OnFuelConfiguration_Fill_SpeedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_Fill_Time", DbType="Int NOT NULL")]
		public int FuelConfiguration_Fill_Time
		{
			get
			{
				return this._FuelConfiguration_Fill_Time;
			}
			set
			{
				if ((this._FuelConfiguration_Fill_Time != value))
				{
					this.OnFuelConfiguration_Fill_TimeChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_Fill_Time = value;
					this.SendPropertyChanged("FuelConfiguration_Fill_Time");
					this.OnFuelConfiguration_Fill_TimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_VolumeFilterEnable", DbType="Int NOT NULL")]
		public int FuelConfiguration_VolumeFilterEnable
		{
			get
			{
				return this._FuelConfiguration_VolumeFilterEnable;
			}
			set
			{
				if ((this._FuelConfiguration_VolumeFilterEnable != value))
				{
					this.OnFuelConfiguration_VolumeFilterEnableChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_VolumeFilterEnable = value;
					this.SendPropertyChanged("FuelConfiguration_VolumeFilterEnable");
					this.OnFuelConfiguration_VolumeFilterEnableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_VolumeFilter_Discharge", DbType="Int NOT NULL")]
		public int FuelConfiguration_VolumeFilter_Discharge
		{
			get
			{
				return this._FuelConfiguration_VolumeFilter_Discharge;
			}
			set
			{
				if ((this._FuelConfiguration_VolumeFilter_Discharge != value))
				{
					this.OnFuelConfiguration_VolumeFilter_DischargeChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_VolumeFilter_Discharge = value;
					this.SendPropertyChanged("FuelConfiguration_VolumeFilter_Discharge");
					this.OnFuelConfiguration_VolumeFilter_DischargeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuelConfiguration_VolumeFilter_Fill", DbType="Int NOT NULL")]
		public int FuelConfiguration_VolumeFilter_Fill
		{
			get
			{
				return this._FuelConfiguration_VolumeFilter_Fill;
			}
			set
			{
				if ((this._FuelConfiguration_VolumeFilter_Fill != value))
				{
					this.OnFuelConfiguration_VolumeFilter_FillChanging(value);
					this.SendPropertyChanging();
					this._FuelConfiguration_VolumeFilter_Fill = value;
					this.SendPropertyChanged("FuelConfiguration_VolumeFilter_Fill");
					this.OnFuelConfiguration_VolumeFilter_FillChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElementConfiguration_ID", DbType="Int NOT NULL")]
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
					// Once the parent reference has been loaded or set, the key may change only
					// through the ElementConfiguration property, because otherwise the ID and the
					// referenced object could disagree. Example: after fc.ElementConfiguration =
					// ec, setting fc.ElementConfiguration_ID to a different number throws
					// ForeignKeyReferenceAlreadyHasValueException.
					if (this._ElementConfiguration.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnElementConfiguration_IDChanging(value);
					this.SendPropertyChanging();
					this._ElementConfiguration_ID = value;
					this.SendPropertyChanged("ElementConfiguration_ID");
					this.OnElementConfiguration_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="ElementConfiguration_FuelConfiguration", Storage="_ElementConfiguration", ThisKey="ElementConfiguration_ID", OtherKey="ElementConfiguration_ID", IsForeignKey=true)]
		public ElementConfiguration ElementConfiguration
		{
			get
			{
				// Returns the parent held by the EntityRef; on a new object with nothing assigned
				// this is null.
				return this._ElementConfiguration.Entity;
			}
			set
			{
				ElementConfiguration previousValue = this._ElementConfiguration.Entity;
				// The second condition lets an assignment of null, or of the same object, still
				// run while nothing is loaded or assigned, so that the reference becomes assigned.
				if (((previousValue != value) 
							|| (this._ElementConfiguration.HasLoadedOrAssignedValue == false)))
				{
					// Unlike the column setters, PropertyChanging is raised here before the
					// Changing hook.
					this.SendPropertyChanging();
					this.OnElementConfigurationChanging(value);
					// The reference is cleared before Remove runs. If the parent's collection
					// calls back into this setter, previousValue is then already null, and the
					// check above stops a second pass.
					if ((previousValue != null))
					{
						this._ElementConfiguration.Entity = null;
						previousValue.FuelConfigurations.Remove(this);
					}
					this._ElementConfiguration.Entity = value;
					if ((value != null))
					{
						// Adding this object to the new parent's collection and copying the
						// parent's key keep the reference, the collection and the foreign key
						// consistent.
						value.FuelConfigurations.Add(this);
						this._ElementConfiguration_ID = value.ElementConfiguration_ID;
					}
					else
					{
						// Assigning null resets the foreign key to 0.
						this._ElementConfiguration_ID = default(int);
					}
					this.SendPropertyChanged("ElementConfiguration");
					this.OnElementConfigurationChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The null check skips the event when nothing is subscribed; the method is virtual, so a
		/// subclass can change how notifications are sent.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this creates new arguments on each call so that listeners
		/// receive the name of the changed property.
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
