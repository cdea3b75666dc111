/*
 * Maps one row of the dbo.unitdetails_tbl table to an object that a LINQ to SQL DataContext can
 * track. Every setter compares the new value with the old one, raises PropertyChanging before
 * writing the field and raises PropertyChanged after it, so only real edits are recorded and later
 * saved. The case_tbl collection is an EntitySet wired to attach and detach callbacks, so adding a
 * case to it or removing one also sets or clears that case's reference back to this row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace LawEntity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.unitdetails_tbl")]
	public class unitdetails_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared args object with an empty name is reused for every PropertyChanging
		/// event, because the event only signals that some field is about to change; nothing is
		/// allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _lofficeid;
		
		private string _name;
		
		private string _phone;
		
		private string _address;
		
		private string _url;
		
		private string _mail;
		
		private string _fax;
		
		private string _postcode;

        private string _font;

		private EntitySet<case_tbl> _case_tbl;

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		public unitdetails_tbl()
		{
			// The two callbacks run whenever a case is added to or removed from the set, so the
			// case's unitdetails_tbl reference always follows its membership here.
			this._case_tbl = new EntitySet<case_tbl>(new Action<case_tbl>(this.attach_case_tbl), new Action<case_tbl>(this.detach_case_tbl));
		}
		
		/// <summary>
		/// The database supplies this identity key: IsDbGenerated together with AutoSync.OnInsert
		/// makes the value read back after an insert overwrite whatever was set, so a new row can
		/// leave it at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lofficeid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int lofficeid
		{
			get
			{
				return this._lofficeid;
			}
			set
			{
				// Assigning the value the property already holds raises no events, so a no-op
				// write does not register as an edit; every setter in this class follows this
				// pattern.
				if ((this._lofficeid != value))
				{
                    // Changing fires while the old value is still in the field, so a listener can
                    // capture it before it is overwritten.
                    this.SendPropertyChanging();
					this._lofficeid = value;
					this.SendPropertyChanged("lofficeid");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other text columns here, name is NOT NULL with CanBeNull=false, so a row
		/// cannot be saved with a null name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				if ((this._name != value))
				{
                    this.SendPropertyChanging();
					this._name = value;
					this.SendPropertyChanged("name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_phone", DbType="NVarChar(50)")]
		public string phone
		{
			get
			{
				return this._phone;
			}
			set
			{
                if ((this._phone != value))
				{
                    this.SendPropertyChanging();
					this._phone = value;
					this.SendPropertyChanged("phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="NVarChar(50)")]
		public string address
		{
			get
			{
				return this._address;
			}
			set
			{
                if ((this._address != value))
				{
                    this.SendPropertyChanging();
					this._address = value;
					this.SendPropertyChanged("address");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_url", DbType = "NVarChar(50)")]
        public string url
        {
            get
            {
                return this._url;
            }
            set
            {
                if ((this._url != value))
                {
                    this.SendPropertyChanging();
                    this._url = value;
                    this.SendPropertyChanged("url");
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mail", DbType="NVarChar(50)")]
		public string mail
		{
			get
			{
				return this._mail;
			}
			set
			{
                if ((this._mail != value))
				{
                    this.SendPropertyChanging();
					this._mail = value;
					this.SendPropertyChanged("mail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fax", DbType="NVarChar(50)")]
		public string fax
		{
			get
			{
				return this._fax;
			}
			set
			{
                if ((this._fax != value))
				{
                    this.SendPropertyChanging();
					this._fax = value;
					this.SendPropertyChanged("fax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postcode", DbType="NVarChar(50)")]
		public string postcode
		{
			get
			{
				return this._postcode;
			}
			set
			{
                if ((this._postcode != value))
				{
                    this.SendPropertyChanging();
					this._postcode = value;
					this.SendPropertyChanged("postcode");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_font", DbType = "NVarChar(50)")]
        public string font
        {
            get
            {
                return this._font;
            }
            set
            {
                if ((this._font != value))
                {
                    this.SendPropertyChanging();
                    this._font = value;
                    this.SendPropertyChanged("font");
                }
            }
        }
		
		/// <summary>
		/// Pairs this row's lofficeid with each case's unitcaseid; the setter copies the given
		/// cases into the existing set through Assign, so the set created in the constructor, with
		/// its callbacks, is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="unitdetails_tbl_case_tbl", Storage="_case_tbl", ThisKey="lofficeid", OtherKey="unitcaseid")]
		public EntitySet<case_tbl> case_tbl
		{
			get
			{
				return this._case_tbl;
			}
			set
			{
				this._case_tbl.Assign(value);
			}
		}

        /// <summary>
        /// Called before every field write; it raises nothing when no handler is subscribed.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds new args for each call so listeners learn which property changed.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a case joins case_tbl: it reports a pending change on this row, then points
		/// the case back at this row.
		/// </summary>
		private void attach_case_tbl(case_tbl entity)
		{
            this.SendPropertyChanging();
			entity.unitdetails_tbl = this;
		}
		
		/// <summary>
		/// Runs on removal: it clears the case's back-reference so it no longer points at this row.
		/// </summary>
		private void detach_case_tbl(case_tbl entity)
		{
            this.SendPropertyChanging();
			entity.unitdetails_tbl = null;
		}
	}
}
