/*
 * Maps one row of the dbo.AccessRoles table, which links an optional role, element and entity by
 * their ids, and keeps each nullable foreign-key column in step with the matching association
 * reference. Each setter raises PropertyChanging before writing and PropertyChanged after, so the
 * owning DataContext can record original values for change tracking. Once a reference has been
 * loaded or assigned, its raw id can no longer be set directly; assign the reference instead,
 * which also updates the related object's AccessRoles collection on both old and new sides.
 */
namespace Navigator.Cyvotix.Globe {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccessRoles")]
	public class AccessRole : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so handlers learn only that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Database identity key, synced back after insert (AutoSync.OnInsert); before the row is
		/// submitted it holds whatever was last assigned, 0 by default.
		/// </summary>
		private int _AccessRole_ID;
		
		private System.Nullable<int> _Role_ID;
		
		private System.Nullable<int> _Element_ID;
		
		private System.Nullable<int> _Entity_ID;
		
		/// <summary>
		/// Each EntityRef starts empty and is filled either by loading from the context or by
		/// assigning the matching property below.
		/// </summary>
		private EntityRef<Element> _Element;
		
		private EntityRef<Entity> _Entity;
		
		private EntityRef<Role> _Role;
		
		public AccessRole()
		{
			this._Element = default(EntityRef<Element>);
			this._Entity = default(EntityRef<Entity>);
			this._Role = default(EntityRef<Role>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessRole_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AccessRole_ID
		{
            get
            {
				return this._AccessRole_ID;
			}
            set
            {
                // Nothing happens when the same value is assigned again, so repeated assignments
                // never mark the object as changed.
                if ((this._AccessRole_ID != value))
                {
					// The changing notification must come before the field write so a tracker can
					// capture the state before the change.
					this.SendPropertyChanging();
					this._AccessRole_ID = value;
					this.SendPropertyChanged("AccessRole_ID");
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
                // Lifted nullable comparison: null against 5 counts as a change, null against null
                // does not.
                if ((this._Role_ID != value))
                {
					// After Role has been loaded or assigned, Role_ID is derived from it, and
					// changing only the id would let the two disagree, so the Role property must
					// be changed instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Element_ID", DbType="Int")]
        public System.Nullable<int> Element_ID
		{
            get
            {
				return this._Element_ID;
			}
            set
            {
                if ((this._Element_ID != value))
                {
					// Same rule as Role_ID: once Element is loaded or assigned, change Element
					// rather than this id.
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
					// Same rule as Role_ID: once Entity is loaded or assigned, change Entity
					// rather than this id.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Element_AccessRole", Storage="_Element", ThisKey="Element_ID", OtherKey="Element_ID", IsForeignKey=true)]
		public Element Element
		{
			get
			{
				return this._Element.Entity;
			}
			set
			{
				Element previousValue = this._Element.Entity;
				// The body also runs when the reference was never loaded or assigned, even if the
				// value equals the current one; for a new AccessRole with Element_ID set to 7,
				// assigning Element = null still runs, marks the reference assigned and resets
				// Element_ID to null.
				if (((previousValue != value) 
							|| (this._Element.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// This side is cleared before the old parent's collection is updated, so
						// at that point this object already shows no parent.
						this._Element.Entity = null;
						previousValue.AccessRoles.Remove(this);
					}
					this._Element.Entity = value;
					if ((value != null))
					{
						value.AccessRoles.Add(this);
						// Copies the parent's key so the foreign-key column matches the reference
						// that will be saved.
						this._Element_ID = value.Element_ID;
					}
					else
					{
						// A null reference also clears the foreign-key column.
						this._Element_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Element");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Entity_AccessRole", Storage="_Entity", ThisKey="Entity_ID", OtherKey="Entity_ID", IsForeignKey=true)]
		public Entity Entity
		{
			get
			{
				return this._Entity.Entity;
			}
			set
			{
				// Same pattern as Element: detach from the old Entity, attach to the new one, then
				// copy or clear Entity_ID.
				Entity previousValue = this._Entity.Entity;
				if (((previousValue != value) 
							|| (this._Entity.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Entity.Entity = null;
						previousValue.AccessRoles.Remove(this);
					}
					this._Entity.Entity = value;
					if ((value != null))
					{
						value.AccessRoles.Add(this);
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Role_AccessRole", Storage="_Role", ThisKey="Role_ID", OtherKey="Role_ID", IsForeignKey=true)]
		public Role Role
		{
			get
			{
				return this._Role.Entity;
			}
			set
			{
				// Same pattern as Element, keeping Role_ID and the Role side's AccessRoles
				// collection consistent.
				Role previousValue = this._Role.Entity;
				if (((previousValue != value) 
							|| (this._Role.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Role.Entity = null;
						previousValue.AccessRoles.Remove(this);
					}
					this._Role.Entity = value;
					if ((value != null))
					{
						value.AccessRoles.Add(this);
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
		
		/// <summary>
		/// Virtual so a derived class can add behaviour around every property change.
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
