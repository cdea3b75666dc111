/*
 * Maps five database tables to classes the LINQ to SQL data context can query and save: cause item
 * texts, cause item names, a case type list, a region lookup and schedule entries. Each class
 * pairs a private field with a column property, and four of them report each real value change
 * through PropertyChanging before the write and PropertyChanged after it. schedule_tbl also holds
 * references to a user and an optional case, and its setters keep each foreign key id in step with
 * the referenced object.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;


namespace LawEntity
{
	/// <summary>
	/// One row of cause item text; causeid and inameid are plain integers here because no
	/// association attribute links them to other classes.
	/// </summary>
	[Table(Name="dbo.causeitemcontent_tbl")]
	public class causeitemcontent_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is reused for every changing
		/// notification, so PropertyChanging handlers cannot tell from the arguments which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _icontentid;

		private int _causeid;

		private int _inameid;

		private string _icontent;

		public causeitemcontent_tbl()
		{
		}

		/// <summary>
		/// The key is not marked as database generated, so the caller must set a unique icontentid
		/// before the row is inserted.
		/// </summary>
		[Column(Storage="_icontentid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int icontentid
		{
			get
			{
				return this._icontentid;
			}
			set
			{
				// Setting the value it already holds raises no events; for example, setting 5 when
				// the field is 5 skips both notifications.
				if ((this._icontentid != value))
				{
					this.SendPropertyChanging();
					this._icontentid = value;
					this.SendPropertyChanged("icontentid");
				}
			}
		}

		[Column(Storage="_causeid", DbType="Int NOT NULL")]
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

		[Column(Storage="_inameid", DbType="Int NOT NULL")]
		public int inameid
		{
			get
			{
				return this._inameid;
			}
			set
			{
				if ((this._inameid != value))
				{
					this.SendPropertyChanging();
					this._inameid = value;
					this.SendPropertyChanged("inameid");
				}
			}
		}

		/// <summary>
		/// Mapped as NVarChar(MAX) with CanBeNull false, so the mapping treats this text as
		/// required.
		/// </summary>
		[Column(Storage="_icontent", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string icontent
		{
			get
			{
				return this._icontent;
			}
			set
			{
				if ((this._icontent != value))
				{
					this.SendPropertyChanging();
					this._icontent = value;
					this.SendPropertyChanged("icontent");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is overwritten, so a listener can still read the old value when
		/// this fires.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new event argument carries the property name, unlike the shared changing argument
		/// above.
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

namespace LawEntity
{
	/// <summary>
	/// One named cause item, keyed by inameid, optionally grouped under a typeid.
	/// </summary>
	[Table(Name="dbo.causeitemname_tbl")]
	public class causeitemname_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _inameid;

		private System.Nullable<int> _typeid;

		private string _itemname;

		public causeitemname_tbl()
		{
		}

		[Column(Storage="_inameid", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int inameid
		{
			get
			{
				return this._inameid;
			}
			set
			{
				if ((this._inameid != value))
				{
					this.SendPropertyChanging();
					this._inameid = value;
					this.SendPropertyChanged("inameid");
				}
			}
		}

		/// <summary>
		/// Nullable comparison in the setter treats null and a number as different, so a change
		/// from null to 3 notifies, and null to null does not.
		/// </summary>
		[Column(Storage="_typeid", DbType="Int")]
		public System.Nullable<int> typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					this.SendPropertyChanging();
					this._typeid = value;
					this.SendPropertyChanged("typeid");
				}
			}
		}

		/// <summary>
		/// Holds up to 50 characters and may be null, since the column allows NULL.
		/// </summary>
		[Column(Storage="_itemname", DbType="NVarChar(50)")]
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

namespace LawEntity
{
	/// <summary>
	/// One entry in the case type list with a name, two further type ids and an index_id; this
	/// class implements no change notification interfaces, so its setters only assign the field.
	/// </summary>
	[Table(Name="dbo.cctype_tbl")]
	public class cctype_tbl
	{

		private int _id;

		private int _typetwo_id;

		private int _typethree_id;

		private string _name;

		private int _index_id;

		public cctype_tbl()
		{
		}

		/// <summary>
		/// Generated by the database, and AutoSync.Always refreshes it from the row after each
		/// insert or update; no column here carries IsPrimaryKey.
		/// </summary>
		[Column(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
					this._id = value;
				}
			}
		}

		[Column(Storage="_typetwo_id", DbType="Int NOT NULL")]
		public int typetwo_id
		{
			get
			{
				return this._typetwo_id;
			}
			set
			{
				if ((this._typetwo_id != value))
				{
					this._typetwo_id = value;
				}
			}
		}

		[Column(Storage="_typethree_id", DbType="Int NOT NULL")]
		public int typethree_id
		{
			get
			{
				return this._typethree_id;
			}
			set
			{
				if ((this._typethree_id != value))
				{
					this._typethree_id = value;
				}
			}
		}

		/// <summary>
		/// Required name of up to 500 characters, mapped as non-nullable.
		/// </summary>
		[Column(Storage="_name", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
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
					this._name = value;
				}
			}
		}

		[Column(Storage="_index_id", DbType="Int NOT NULL")]
		public int index_id
		{
			get
			{
				return this._index_id;
			}
			set
			{
				if ((this._index_id != value))
				{
					this._index_id = value;
				}
			}
		}
	}
}

namespace LawEntity
{
	/// <summary>
	/// One row of the region lookup, pairing an optional id and an optional name at each of three
	/// levels.
	/// </summary>
	[Table(Name="dbo.cyreno_Cityinfo")]
	public class cyreno_Cityinfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _xh;

		private System.Nullable<int> _PosOneid;

		private System.Nullable<int> _PosTwoid;

		private System.Nullable<int> _Posthreeid;

		private string _PosOneName;

		private string _PosTwoName;

		private string _PosthreeName;

		public cyreno_Cityinfo()
		{
		}

		/// <summary>
		/// Database-generated key that is read back into xh only after an insert.
		/// </summary>
		[Column(Storage="_xh", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int xh
		{
			get
			{
				return this._xh;
			}
			set
			{
				if ((this._xh != value))
				{
					this.SendPropertyChanging();
					this._xh = value;
					this.SendPropertyChanged("xh");
				}
			}
		}

		[Column(Storage="_PosOneid", DbType="Int")]
		public System.Nullable<int> PosOneid
		{
			get
			{
				return this._PosOneid;
			}
			set
			{
				if ((this._PosOneid != value))
				{
					this.SendPropertyChanging();
					this._PosOneid = value;
					this.SendPropertyChanged("PosOneid");
				}
			}
		}

		[Column(Storage="_PosTwoid", DbType="Int")]
		public System.Nullable<int> PosTwoid
		{
			get
			{
				return this._PosTwoid;
			}
			set
			{
				if ((this._PosTwoid != value))
				{
					this.SendPropertyChanging();
					this._PosTwoid = value;
					this.SendPropertyChanged("PosTwoid");
				}
			}
		}

		[Column(Storage="_Posthreeid", DbType="Int")]
		public System.Nullable<int> Posthreeid
		{
			get
			{
				return this._Posthreeid;
			}
			set
			{
				if ((this._Posthreeid != value))
				{
					this.SendPropertyChanging();
					this._Posthreeid = value;
					this.SendPropertyChanged("Posthreeid");
				}
			}
		}

		/// <summary>
		/// Names are nullable and allow up to 1000 characters each, so a row can fill only the
		/// levels it needs.
		/// </summary>
		[Column(Storage="_PosOneName", DbType="NVarChar(1000)")]
		public string PosOneName
		{
			get
			{
				return this._PosOneName;
			}
			set
			{
				if ((this._PosOneName != value))
				{
					this.SendPropertyChanging();
					this._PosOneName = value;
					this.SendPropertyChanged("PosOneName");
				}
			}
		}

		[Column(Storage="_PosTwoName", DbType="NVarChar(1000)")]
		public string PosTwoName
		{
			get
			{
				return this._PosTwoName;
			}
			set
			{
				if ((this._PosTwoName != value))
				{
					this.SendPropertyChanging();
					this._PosTwoName = value;
					this.SendPropertyChanged("PosTwoName");
				}
			}
		}

		[Column(Storage="_PosthreeName", DbType="NVarChar(1000)")]
		public string PosthreeName
		{
			get
			{
				return this._PosthreeName;
			}
			set
			{
				if ((this._PosthreeName != value))
				{
					this.SendPropertyChanging();
					this._PosthreeName = value;
					this.SendPropertyChanged("PosthreeName");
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

namespace LawEntity
{
	/// <summary>
	/// A calendar entry owned by one user through userid and optionally tied to one case through
	/// caseid, with title, place, start and end times, an all-day flag, a level1 value and notes.
	/// </summary>
	[Table(Name="dbo.schedule_tbl")]
	public class schedule_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _planid;

		private int _userid;

		private System.Nullable<int> _caseid;

		private string _ptilte;

		private string _paddress;

		private System.Nullable<System.DateTime> _pdate;

		private System.Nullable<System.DateTime> _pend;

		private System.Nullable<bool> _allday;

		private string _level1;

		private string _pcontent;

		/// <summary>
		/// Holds the user object referenced through userid; starts unassigned so it can be loaded
		/// on first access or set directly.
		/// </summary>
		private EntityRef<user_tbl> _user_tbl;

		private EntityRef<case_tbl> _case_tbl;

		/// <summary>
		/// Both references start as default EntityRef values, so neither counts as loaded or
		/// assigned until an entity is read or set.
		/// </summary>
		public schedule_tbl()
		{
			this._user_tbl = default(EntityRef<user_tbl>);
			this._case_tbl = default(EntityRef<case_tbl>);
		}

		/// <summary>
		/// Database-generated key that is copied back into planid after the insert.
		/// </summary>
		[Column(Storage="_planid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int planid
		{
			get
			{
				return this._planid;
			}
			set
			{
				if ((this._planid != value))
				{
					this.SendPropertyChanging();
					this._planid = value;
					this.SendPropertyChanged("planid");
				}
			}
		}

		/// <summary>
		/// Foreign key to user_tbl; it can be set directly only while the user reference has not
		/// been loaded or assigned.
		/// </summary>
		[Column(Storage="_userid", DbType="Int NOT NULL")]
		public int userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					// Once the user reference holds a value, changing the id alone would disagree
					// with it, so the setter throws and the caller must assign user_tbl instead.
					if (this._user_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}

		/// <summary>
		/// Nullable foreign key to case_tbl, where null means the entry belongs to no case.
		/// </summary>
		[Column(Storage="_caseid", DbType="Int")]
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
					// As with userid, once the case reference is loaded or assigned, the change
					// has to go through case_tbl.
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

		[Column(Storage="_ptilte", DbType="NVarChar(50)")]
		public string ptilte
		{
			get
			{
				return this._ptilte;
			}
			set
			{
				if ((this._ptilte != value))
				{
					this.SendPropertyChanging();
					this._ptilte = value;
					this.SendPropertyChanged("ptilte");
				}
			}
		}

		/// <summary>
		/// NChar is fixed length, so values read back are padded with spaces to 50 characters.
		/// </summary>
		[Column(Storage="_paddress", DbType="NChar(50)")]
		public string paddress
		{
			get
			{
				return this._paddress;
			}
			set
			{
				if ((this._paddress != value))
				{
					this.SendPropertyChanging();
					this._paddress = value;
					this.SendPropertyChanged("paddress");
				}
			}
		}

		/// <summary>
		/// Start of the entry; pend below is its end, and both may be null.
		/// </summary>
		[Column(Storage="_pdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> pdate
		{
			get
			{
				return this._pdate;
			}
			set
			{
				if ((this._pdate != value))
				{
					this.SendPropertyChanging();
					this._pdate = value;
					this.SendPropertyChanged("pdate");
				}
			}
		}

		[Column(Storage="_pend", DbType="DateTime")]
		public System.Nullable<System.DateTime> pend
		{
			get
			{
				return this._pend;
			}
			set
			{
				if ((this._pend != value))
				{
					this.SendPropertyChanging();
					this._pend = value;
					this.SendPropertyChanged("pend");
				}
			}
		}

		[Column(Storage="_allday", DbType="Bit")]
		public System.Nullable<bool> allday
		{
			get
			{
				return this._allday;
			}
			set
			{
				if ((this._allday != value))
				{
					this.SendPropertyChanging();
					this._allday = value;
					this.SendPropertyChanged("allday");
				}
			}
		}

		/// <summary>
		/// Required text of up to 50 characters, mapped as non-nullable.
		/// </summary>
		[Column(Storage="_level1", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string level1
		{
			get
			{
				return this._level1;
			}
			set
			{
				if ((this._level1 != value))
				{
					this.SendPropertyChanging();
					this._level1 = value;
					this.SendPropertyChanged("level1");
				}
			}
		}

		[Column(Storage="_pcontent", DbType="NVarChar(200)")]
		public string pcontent
		{
			get
			{
				return this._pcontent;
			}
			set
			{
				if ((this._pcontent != value))
				{
					this.SendPropertyChanging();
					this._pcontent = value;
					this.SendPropertyChanged("pcontent");
				}
			}
		}

		/// <summary>
		/// Links userid on this entry to userid on user_tbl; setting it also updates the user's
		/// schedule_tbl collection and the stored id.
		/// </summary>
		[Association(Name="user_tbl_schedule_tbl", Storage="_user_tbl", ThisKey="userid", OtherKey="userid", IsForeignKey=true)]
		public user_tbl user_tbl
		{
			get
			{
				return this._user_tbl.Entity;
			}
			set
			{
				user_tbl previousValue = this._user_tbl.Entity;
				// The block runs when the object differs, or on the first assignment even if it
				// matches, so assigning null to a fresh entry still records the reference and
				// resets the id.
				if (((previousValue != value) 
							|| (this._user_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old user's collection drops this
						// entry, so anything reading user_tbl during that removal already sees
						// null.
						this._user_tbl.Entity = null;
						previousValue.schedule_tbl.Remove(this);
					}
					// The new user's collection gains this entry, and the id is copied from it
					// into the backing field; writing userid through its property here would
					// throw, because the reference is now assigned.
					this._user_tbl.Entity = value;
					if ((value != null))
					{
						value.schedule_tbl.Add(this);
						this._userid = value.userid;
					}
					else
					{
						// With no user, the id falls back to 0 because userid is a non-nullable
						// int.
						this._userid = default(int);
					}
					this.SendPropertyChanged("user_tbl");
				}
			}
		}

		/// <summary>
		/// Links caseid on this entry to casdid on case_tbl, with the same ordering as user_tbl
		/// above.
		/// </summary>
		[Association(Name="case_tbl_schedule_tbl", Storage="_case_tbl", ThisKey="caseid", OtherKey="casdid", IsForeignKey=true)]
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
						previousValue.schedule_tbl.Remove(this);
					}
					this._case_tbl.Entity = value;
					if ((value != null))
					{
						value.schedule_tbl.Add(this);
						// For example, assigning a case whose casdid is 12 stores 12 in _caseid
						// directly, so only a case_tbl change is announced and no separate caseid
						// notification fires.
						this._caseid = value.casdid;
					}
					else
					{
						// Removing the case sets caseid to null, which the nullable column
						// accepts.
						this._caseid = default(Nullable<int>);
					}
					this.SendPropertyChanged("case_tbl");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// A listener receives the shared empty-name argument whichever property or reference is
		/// changing.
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
