/*
 * Maps a row of dbo.casememo_tbl, a memo with optional title, content and date that belongs to one
 * case_tbl through caseid matched to casdid. The case_tbl setter is the main way to link a memo:
 * it leaves the old case's casememo_tbl, joins the new one and copies the key. The caseid setter
 * works only before any case object is loaded or assigned. All setters raise PropertyChanging
 * before the write and PropertyChanged after it, so a DataContext can track and submit edits.
 */
namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.casememo_tbl")]
	public class casememo_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _memoid;
		
		private int _caseid;
		
		private string _mtitle;
		
		private string _mcontent;
		
		private System.Nullable<System.DateTime> _mdate;
		
		/// <summary>
		/// Starts empty, so HasLoadedOrAssignedValue is false until a case is assigned or loaded,
		/// which is what lets caseid be set directly on a new memo.
		/// </summary>
		private EntityRef<case_tbl> _case_tbl;

		public casememo_tbl()
		{
			this._case_tbl = default(EntityRef<case_tbl>);
		}
		
		/// <summary>
		/// The database assigns memoid, and AutoSync.OnInsert copies it back after the insert, so a
		/// new memo reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_memoid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int memoid
		{
			get
			{
				return this._memoid;
			}
			set
			{
				if ((this._memoid != value))
				{
					this.SendPropertyChanging();
					this._memoid = value;
					this.SendPropertyChanged("memoid");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mtitle", DbType="NVarChar(50)")]
		public string mtitle
		{
			get
			{
				return this._mtitle;
			}
			set
			{
				if ((this._mtitle != value))
				{
					this.SendPropertyChanging();
					this._mtitle = value;
					this.SendPropertyChanged("mtitle");
				}
			}
		}
		
		/// <summary>
		/// The column holds at most 200 characters, but the setter does not check length, so longer
		/// text reaches the database unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcontent", DbType="NVarChar(200)")]
		public string mcontent
		{
			get
			{
				return this._mcontent;
			}
			set
			{
				if ((this._mcontent != value))
				{
					this.SendPropertyChanging();
					this._mcontent = value;
					this.SendPropertyChanged("mcontent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> mdate
		{
			get
			{
				return this._mdate;
			}
			set
			{
				if ((this._mdate != value))
				{
					this.SendPropertyChanging();
					this._mdate = value;
					this.SendPropertyChanged("mdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_casememo_tbl", Storage="_case_tbl", ThisKey="caseid", OtherKey="casdid", IsForeignKey=true)]
		public case_tbl case_tbl
		{
			get
			{
				return this._case_tbl.Entity;
			}
			set
			{
				case_tbl previousValue = this._case_tbl.Entity;
				// Runs when the case differs or no reference has been set yet; for example,
				// assigning null on a new memo still passes, marks the reference assigned and sets
				// caseid to 0.
				if (((previousValue != value) 
							|| (this._case_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._case_tbl.Entity = null;
						previousValue.casememo_tbl.Remove(this);
					}
					this._case_tbl.Entity = value;
					if ((value != null))
					{
						value.casememo_tbl.Add(this);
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
