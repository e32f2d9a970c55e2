/*
 * Maps dbo.TypeProperties, a row with only an integer key that AppProperty and BaseProperty rows
 * point at through their TypeProperty_ID column. Each child collection is an EntitySet built with
 * attach and detach callbacks, so adding a child to a set or removing it sets or clears that
 * child's TypeProperty reference, keeping both ends of the link in agreement. Before any change
 * the class raises PropertyChanging, which the context uses to record the row's state before it is
 * altered.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TypeProperties")]
	public partial class TypeProperty : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name serves every PropertyChanging event, because
		/// the event here never names the property about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _TypeProperty_ID;
		
		private EntitySet<AppProperty> _AppProperties;
		
		private EntitySet<BaseProperty> _BaseProperties;
		
		public TypeProperty()
		{
			this._AppProperties = new EntitySet<AppProperty>(new Action<AppProperty>(this.attach_AppProperties), new Action<AppProperty>(this.detach_AppProperties));
			this._BaseProperties = new EntitySet<BaseProperty>(new Action<BaseProperty>(this.attach_BaseProperties), new Action<BaseProperty>(this.detach_BaseProperties));
		}
		
		/// <summary>
		/// Not marked IsDbGenerated, so a new TypeProperty must be given its ID before insert;
		/// otherwise it is saved with 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeProperty_ID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int TypeProperty_ID
		{
			get
			{
				return this._TypeProperty_ID;
			}
			set
			{
				// Skipping equal values keeps a same-value assignment from marking the row as
				// changed.
				if ((this._TypeProperty_ID != value))
				{
					this.SendPropertyChanging();
					this._TypeProperty_ID = value;
					this.SendPropertyChanged("TypeProperty_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeProperty_AppProperty", Storage="_AppProperties", ThisKey="TypeProperty_ID", OtherKey="TypeProperty_ID")]
		public EntitySet<AppProperty> AppProperties
		{
			get
			{
				return this._AppProperties;
			}
			set
			{
				// Assign replaces the set's contents; the detach callback runs for each child
				// removed and the attach callback for each child added.
				this._AppProperties.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TypeProperty_BaseProperty", Storage="_BaseProperties", ThisKey="TypeProperty_ID", OtherKey="TypeProperty_ID")]
		public EntitySet<BaseProperty> BaseProperties
		{
			get
			{
				return this._BaseProperties;
			}
			set
			{
				this._BaseProperties.Assign(value);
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
		/// Runs when a child joins the set, pointing the child back at this row so the link reads
		/// the same from either end.
		/// </summary>
		private void attach_AppProperties(AppProperty entity)
		{
			this.SendPropertyChanging();
			entity.TypeProperty = this;
		}
		
		/// <summary>
		/// Runs when a child leaves the set and clears its back reference. The notice goes out
		/// first so the context also records this row as altered.
		/// </summary>
		private void detach_AppProperties(AppProperty entity)
		{
			this.SendPropertyChanging();
			entity.TypeProperty = null;
		}
		
		private void attach_BaseProperties(BaseProperty entity)
		{
			this.SendPropertyChanging();
			entity.TypeProperty = this;
		}
		
		private void detach_BaseProperties(BaseProperty entity)
		{
			this.SendPropertyChanging();
			entity.TypeProperty = null;
		}
	}
}
#pragma warning restore 1591
