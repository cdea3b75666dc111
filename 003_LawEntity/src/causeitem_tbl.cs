/*
 * Maps a row of dbo.causeitem_tbl, a named item with text content, a one-byte flag and optional
 * add and edit times. It has no object reference, so causeid is a plain key column that setters
 * change freely without checking any related object. As in the other records, each setter skips
 * equal values and surrounds a real write with PropertyChanging and PropertyChanged, which a
 * DataContext uses to track and save edits.
 */
namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System;
	using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.causeitem_tbl")]
	public class causeitem_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// Nothing here ties causeid to another object, so any int is accepted and no check is made
		/// that it matches a cause.
		/// </summary>
		private int _causeid;
		
		private string _itemname;
		
		private string _itemcontent;
		
		private byte _flag;
		
		private System.Nullable<System.DateTime> _addtime;
		
		private System.Nullable<System.DateTime> _edittime;

		public causeitem_tbl()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_causeid", DbType="Int NOT NULL")]
		public int causeid
		{
			get
			{
				return this._causeid;
			}
			set
			{
				if ((this._causeid != value))
				{
					this.SendPropertyChanging();
					this._causeid = value;
					this.SendPropertyChanged("causeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemname", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		public string itemname
		{
			get
			{
				return this._itemname;
			}
			set
			{
				if ((this._itemname != value))
				{
					this.SendPropertyChanging();
					this._itemname = value;
					this.SendPropertyChanged("itemname");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never leaves this NText column out of the optimistic concurrency check, so
		/// an update does not compare its old content, and a concurrent change to this column alone
		/// goes undetected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_itemcontent", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string itemcontent
		{
			get
			{
				return this._itemcontent;
			}
			set
			{
				if ((this._itemcontent != value))
				{
					this.SendPropertyChanging();
					this._itemcontent = value;
					this.SendPropertyChanged("itemcontent");
				}
			}
		}
		
		/// <summary>
		/// Stored as TinyInt, so values run from 0 to 255; the code here gives them no meaning.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag", DbType="TinyInt NOT NULL")]
		public byte flag
		{
			get
			{
				return this._flag;
			}
			set
			{
				if ((this._flag != value))
				{
					this.SendPropertyChanging();
					this._flag = value;
					this.SendPropertyChanged("flag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				// Assigning null when the field is already null, or the same moment again, raises
				// no event; nothing here sets the time automatically.
				if ((this._addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_edittime", DbType="DateTime")]
		public System.Nullable<System.DateTime> edittime
		{
			get
			{
				return this._edittime;
			}
			set
			{
				if ((this._edittime != value))
				{
					this.SendPropertyChanging();
					this._edittime = value;
					this.SendPropertyChanged("edittime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers this does nothing, so setters also work on objects not attached to a
		/// DataContext.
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
