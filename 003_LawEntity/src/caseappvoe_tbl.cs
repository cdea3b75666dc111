/*
 * Maps a row of dbo.caseappvoe_tbl, an approval entry with an approver and text, and links it to
 * one case_tbl through caseid, which matches the case's casdid. The case_tbl setter moves the
 * entry between cases' caseappvoe_tbl collections and copies the key. The caseid setter refuses
 * changes once a case object is attached, and every real write is announced through the two change
 * events.
 */
namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.caseappvoe_tbl")]
	public class caseappvoe_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _approveid;
		
		/// <summary>
		/// Nullable to match a column that allows NULL, so an approval may have no case; setting
		/// case_tbl to null returns it to null.
		/// </summary>
		private System.Nullable<int> _caseid;
		
		private string _approver;
		
		private string _approvercontent;
		
		private EntityRef<case_tbl> _case_tbl;

		public caseappvoe_tbl()
		{
			this._case_tbl = default(EntityRef<case_tbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approveid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int approveid
		{
			get
			{
				return this._approveid;
			}
			set
			{
				if ((this._approveid != value))
				{
					this.SendPropertyChanging();
					this._approveid = value;
					this.SendPropertyChanged("approveid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_caseid", DbType="Int")]
		public System.Nullable<int> caseid
		{
			get
			{
				return this._caseid;
			}
			set
			{
				if ((this._caseid != value))
				{
					// Once the case reference is loaded or assigned, the key must change through
					// case_tbl; for example, setting caseid to 5 while a case with casdid 7 is
					// attached throws.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approver", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string approver
		{
			get
			{
				return this._approver;
			}
			set
			{
				if ((this._approver != value))
				{
					this.SendPropertyChanging();
					this._approver = value;
					this.SendPropertyChanged("approver");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_approvercontent", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string approvercontent
		{
			get
			{
				return this._approvercontent;
			}
			set
			{
				if ((this._approvercontent != value))
				{
					this.SendPropertyChanging();
					this._approvercontent = value;
					this.SendPropertyChanged("approvercontent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_caseappvoe_tbl", Storage="_case_tbl", ThisKey="caseid", OtherKey="casdid", IsForeignKey=true)]
		public case_tbl case_tbl
		{
			get
			{
				return this._case_tbl.Entity;
			}
			set
			{
				case_tbl previousValue = this._case_tbl.Entity;
				// The second test lets the first assignment through even when it is null, which
				// marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._case_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a call back into this setter
						// during removal finds null and stops at the guard.
						this._case_tbl.Entity = null;
						previousValue.caseappvoe_tbl.Remove(this);
					}
					this._case_tbl.Entity = value;
					if ((value != null))
					{
						value.caseappvoe_tbl.Add(this);
						// Writes the field directly, so only a case_tbl change event is raised,
						// not a caseid one.
						this._caseid = value.casdid;
					}
					else
					{
						this._caseid = default(Nullable<int>);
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
