/*
 * Maps a row of dbo.casecourse_tbl, a progress entry with an optional title and date, and ties it
 * to one case_tbl through caseid matched to casdid. Setting case_tbl moves the entry into that
 * case's casecourse_tbl collection and copies the key. Setting caseid directly works only while no
 * case object is loaded or assigned, and setters announce each real change so edits can be saved.
 */
namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.casecourse_tbl")]
	public class casecourse_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _courseid;
		
		/// <summary>
		/// The column is NOT NULL, so detaching the case through case_tbl sets this field to 0
		/// rather than to no value.
		/// </summary>
		private int _caseid;
		
		private string _ctitle;
		
		private System.Nullable<System.DateTime> _cdate;
		
		private EntityRef<case_tbl> _case_tbl;

		public casecourse_tbl()
		{
			this._case_tbl = default(EntityRef<case_tbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courseid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int courseid
		{
			get
			{
				return this._courseid;
			}
			set
			{
				// Equal values return early, so reassigning the same id raises no events and
				// leaves the row unmarked.
				if ((this._courseid != value))
				{
					this.SendPropertyChanging();
					this._courseid = value;
					this.SendPropertyChanged("courseid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_caseid", DbType="Int NOT NULL")]
		public int caseid
		{
			get
			{
				return this._caseid;
			}
			set
			{
				if ((this._caseid != value))
				{
					// Throws ForeignKeyReferenceAlreadyHasValueException while a case is attached;
					// to move the entry, assign case_tbl instead, which updates both the key and
					// the collections.
					if (this._case_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._caseid = value;
					this.SendPropertyChanged("caseid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctitle", DbType="NVarChar(50)")]
		public string ctitle
		{
			get
			{
				return this._ctitle;
			}
			set
			{
				if ((this._ctitle != value))
				{
					this.SendPropertyChanging();
					this._ctitle = value;
					this.SendPropertyChanged("ctitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> cdate
		{
			get
			{
				return this._cdate;
			}
			set
			{
				// Two null dates compare equal here, so clearing an already empty date raises
				// nothing.
				if ((this._cdate != value))
				{
					this.SendPropertyChanging();
					this._cdate = value;
					this.SendPropertyChanged("cdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_casecourse_tbl", Storage="_case_tbl", ThisKey="caseid", OtherKey="casdid", IsForeignKey=true)]
		public case_tbl case_tbl
		{
			get
			{
				return this._case_tbl.Entity;
			}
			set
			{
				case_tbl previousValue = this._case_tbl.Entity;
				if (((previousValue != value) 
							|| (this._case_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._case_tbl.Entity = null;
						previousValue.casecourse_tbl.Remove(this);
					}
					// Assigned before Add, so if the case's collection calls back into this
					// setter, the guard sees the same case and does nothing.
					this._case_tbl.Entity = value;
					if ((value != null))
					{
						value.casecourse_tbl.Add(this);
						this._caseid = value.casdid;
					}
					else
					{
						this._caseid = default(int);
					}
					this.SendPropertyChanged("case_tbl");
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
