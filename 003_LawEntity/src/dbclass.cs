/*
 * Maps three database tables to objects for LINQ to SQL: staff records, uploaded financial
 * documents and document categories. A document row points to one uploader and one category, and
 * the employee and category records each hold the set of rows that point to them. Every column
 * setter does nothing when the value is unchanged; otherwise it raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property's name. Both sides of a link are kept
 * in step: setting a document's reference updates the other side's set and the stored key, and
 * adding to or removing from a set updates the document's reference through attach and detach
 * callbacks.
 */
using LawEntity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Windows.Forms;


namespace LawEntity
{
	/// <summary>
	/// Holds one staff row; eid is the key that rows in the linked user_tbl set match on.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.employee_tbl")]
	public class employee_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _eid;
		
		private string _truename;
		
		private System.Nullable<bool> _gender;
		
		private System.Nullable<System.DateTime> _birth;
		
		private string _household;
		
		private string _postaddress;
		
		private string _postcode;
		
		private string _officephone;
		
		private string _mobilephone;
		
		private string _marryinfo;
		
		private System.Nullable<System.DateTime> _dutytime;
		
		private string _politicsstatus;
		
		private string _nationality;
		
		private string _certificateid;
		
		private string _edudegree;
		
		private string _duty;
		
		private string _website;
		
		private string _qqnum;
		
		private string _email;
		
		private string _memo;
		
		/// <summary>
		/// Rows whose eid equals this record's eid; the constructor creates it once and the
		/// property setter never replaces the object.
		/// </summary>
		private EntitySet<user_tbl> _user_tbl;
		
		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging listeners learn
		/// that something is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public employee_tbl()
		{
			// The two callbacks run when an item enters or leaves the set, so adding a row here
			// also points that row back at this record.
			this._user_tbl = new EntitySet<user_tbl>(new Action<user_tbl>(this.attach_user_tbl), new Action<user_tbl>(this.detach_user_tbl));
		}
		
		/// <summary>
		/// The database assigns this identity value, and AutoSync.OnInsert reads it back into _eid
		/// after an insert, so a new record holds 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int eid
		{
			get
			{
				return this._eid;
			}
			set
			{
				// Only a real change notifies; setting eid to 5 when it is already 5 raises
				// neither event.
				if ((this._eid != value))
				{
					this.SendPropertyChanging();
					this._eid = value;
					this.SendPropertyChanged("eid");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and CanBeNull is false, so a record needs a name before it is
		/// written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_truename", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string truename
		{
			get
			{
				return this._truename;
			}
			set
			{
				if ((this._truename != value))
				{
					this.SendPropertyChanging();
					this._truename = value;
					this.SendPropertyChanged("truename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gender", DbType="Bit")]
		public System.Nullable<bool> gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				// Nullable comparison treats null, true and false as three distinct values, so
				// going from null to false counts as a change and notifies.
				if ((this._gender != value))
				{
					this.SendPropertyChanging();
					this._gender = value;
					this.SendPropertyChanged("gender");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_birth", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> birth
		{
			get
			{
				return this._birth;
			}
			set
			{
				if ((this._birth != value))
				{
					this.SendPropertyChanging();
					this._birth = value;
					this.SendPropertyChanged("birth");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_household", DbType="NVarChar(20)")]
		public string household
		{
			get
			{
				return this._household;
			}
			set
			{
				if ((this._household != value))
				{
					this.SendPropertyChanging();
					this._household = value;
					this.SendPropertyChanged("household");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postaddress", DbType="NVarChar(50)")]
		public string postaddress
		{
			get
			{
				return this._postaddress;
			}
			set
			{
				if ((this._postaddress != value))
				{
					this.SendPropertyChanging();
					this._postaddress = value;
					this.SendPropertyChanged("postaddress");
				}
			}
		}
		
		/// <summary>
		/// NChar is fixed length, so SQL Server pads stored text with spaces; "100080" comes back
		/// as "100080" plus four spaces, and comparing that to the unpadded text in this setter
		/// counts as a change. The NChar phone, marriage, politics, nationality and qq columns
		/// behave the same way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postcode", DbType="NChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_officephone", DbType="NChar(20)")]
		public string officephone
		{
			get
			{
				return this._officephone;
			}
			set
			{
				if ((this._officephone != value))
				{
					this.SendPropertyChanging();
					this._officephone = value;
					this.SendPropertyChanged("officephone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mobilephone", DbType="NChar(20)")]
		public string mobilephone
		{
			get
			{
				return this._mobilephone;
			}
			set
			{
				if ((this._mobilephone != value))
				{
					this.SendPropertyChanging();
					this._mobilephone = value;
					this.SendPropertyChanged("mobilephone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_marryinfo", DbType="NChar(10)")]
		public string marryinfo
		{
			get
			{
				return this._marryinfo;
			}
			set
			{
				if ((this._marryinfo != value))
				{
					this.SendPropertyChanging();
					this._marryinfo = value;
					this.SendPropertyChanged("marryinfo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dutytime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> dutytime
		{
			get
			{
				return this._dutytime;
			}
			set
			{
				if ((this._dutytime != value))
				{
					this.SendPropertyChanging();
					this._dutytime = value;
					this.SendPropertyChanged("dutytime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_politicsstatus", DbType="NChar(20)")]
		public string politicsstatus
		{
			get
			{
				return this._politicsstatus;
			}
			set
			{
				if ((this._politicsstatus != value))
				{
					this.SendPropertyChanging();
					this._politicsstatus = value;
					this.SendPropertyChanged("politicsstatus");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nationality", DbType="NChar(20)")]
		public string nationality
		{
			get
			{
				return this._nationality;
			}
			set
			{
				if ((this._nationality != value))
				{
					this.SendPropertyChanging();
					this._nationality = value;
					this.SendPropertyChanged("nationality");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_certificateid", DbType="NVarChar(30)")]
		public string certificateid
		{
			get
			{
				return this._certificateid;
			}
			set
			{
				if ((this._certificateid != value))
				{
					this.SendPropertyChanging();
					this._certificateid = value;
					this.SendPropertyChanged("certificateid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_edudegree", DbType="NVarChar(20)")]
		public string edudegree
		{
			get
			{
				return this._edudegree;
			}
			set
			{
				if ((this._edudegree != value))
				{
					this.SendPropertyChanging();
					this._edudegree = value;
					this.SendPropertyChanged("edudegree");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_duty", DbType="NVarChar(30)")]
		public string duty
		{
			get
			{
				return this._duty;
			}
			set
			{
				if ((this._duty != value))
				{
					this.SendPropertyChanging();
					this._duty = value;
					this.SendPropertyChanged("duty");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_website", DbType="NVarChar(50)")]
		public string website
		{
			get
			{
				return this._website;
			}
			set
			{
				if ((this._website != value))
				{
					this.SendPropertyChanging();
					this._website = value;
					this.SendPropertyChanged("website");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qqnum", DbType="NChar(20)")]
		public string qqnum
		{
			get
			{
				return this._qqnum;
			}
			set
			{
				if ((this._qqnum != value))
				{
					this.SendPropertyChanging();
					this._qqnum = value;
					this.SendPropertyChanged("qqnum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50)")]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_memo", DbType="NVarChar(50)")]
		public string memo
		{
			get
			{
				return this._memo;
			}
			set
			{
				if ((this._memo != value))
				{
					this.SendPropertyChanging();
					this._memo = value;
					this.SendPropertyChanged("memo");
				}
			}
		}
		
		/// <summary>
		/// Joins this record's eid to the eid of user_tbl rows; this side holds no foreign key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="employee_tbl_user_tbl", Storage="_user_tbl", ThisKey="eid", OtherKey="eid")]
		public EntitySet<user_tbl> user_tbl
		{
			get
			{
				return this._user_tbl;
			}
			set
			{
				// Assign replaces the contents rather than the set object, so the attach and
				// detach callbacks set in the constructor stay in force.
				this._user_tbl.Assign(value);
			}
		}

		/// <summary>
		/// Virtual, so a subclass can change how notification is raised; every setter calls it
		/// before storing a new value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// 属性变更通知方法（参数propertyName）
		/// </summary>
		/// <param name="propertyName">属性名</param>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			// Called after the field is stored, with the property name, so bound controls reread
			// just that property.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row is added to user_tbl; the change notice comes first so a tracking
		/// context records the old state before the row's employee_tbl is set to this record.
		/// </summary>
		private void attach_user_tbl(user_tbl entity)
		{
			this.SendPropertyChanging();
			entity.employee_tbl = this;
		}
		
		/// <summary>
		/// Runs when a row leaves user_tbl and clears that row's employee_tbl.
		/// </summary>
		private void detach_user_tbl(user_tbl entity)
		{
			this.SendPropertyChanging();
			entity.employee_tbl = null;
		}
		
		} 
	}
	
	namespace LawEntity
	{
	
	
	/// <summary>
	/// Holds one uploaded document; userid and filetypeid are foreign keys kept in step with the
	/// user_tbl and financetype_tbl references below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.financial_tbl")]
	public class financial_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _fid;
		
		private string _title;
		
		private string _filename;
		
		private string _filepath;
		
		private System.Nullable<System.DateTime> _posttime;
		
		private int _userid;
		
		private System.Nullable<int> _filetypeid;
		
		/// <summary>
		/// Both references start unloaded; HasLoadedOrAssignedValue on them decides whether the key
		/// properties may still be set directly.
		/// </summary>
		private EntityRef<user_tbl> _user_tbl;
		
		private EntityRef<financetype_tbl> _financetype_tbl;
		
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		
		/// <summary>
		/// Sets both references to their empty default, so neither counts as loaded or assigned
		/// until a reference is read from the database or set.
		/// </summary>
		public financial_tbl()
		{
			this._user_tbl = default(EntityRef<user_tbl>);
			this._financetype_tbl = default(EntityRef<financetype_tbl>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int fid
		{
			get
			{
				return this._fid;
			}
			set
			{
				if ((this._fid != value))
				{
					this.SendPropertyChanging();
					this._fid = value;
					this.SendPropertyChanged("fid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(50)")]
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				if ((this._title != value))
				{
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filename", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string filename
		{
			get
			{
				return this._filename;
			}
			set
			{
				if ((this._filename != value))
				{
					this.SendPropertyChanging();
					this._filename = value;
					this.SendPropertyChanged("filename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filepath", DbType="NVarChar(800) NOT NULL", CanBeNull=false)]
		public string filepath
		{
			get
			{
				return this._filepath;
			}
			set
			{
				if ((this._filepath != value))
				{
					this.SendPropertyChanging();
					this._filepath = value;
					this.SendPropertyChanged("filepath");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_posttime", DbType="DateTime")]
		public System.Nullable<System.DateTime> posttime
		{
			get
			{
				return this._posttime;
			}
			set
			{
				if ((this._posttime != value))
				{
					this.SendPropertyChanging();
					this._posttime = value;
					this.SendPropertyChanged("posttime");
				}
			}
		}
		
		/// <summary>
		/// Required key of the uploader; it must match the userid of a user_tbl row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int NOT NULL")]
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
					// Once a user_tbl reference is loaded or assigned, the key can only change
					// through that reference; setting userid directly then throws, which keeps the
					// key and the reference from disagreeing.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetypeid", DbType="Int")]
		public System.Nullable<int> filetypeid
		{
			get
			{
				return this._filetypeid;
			}
			set
			{
				if ((this._filetypeid != value))
				{
					// Same rule as userid: after the category reference is loaded or assigned,
					// change the category through financetype_tbl instead.
					if (this._financetype_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._filetypeid = value;
					this.SendPropertyChanged("filetypeid");
				}
			}
		}
		
		/// <summary>
		/// The foreign key side of the link: ThisKey userid here matches OtherKey userid on
		/// user_tbl.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_tbl_financial_tbl", Storage="_user_tbl", ThisKey="userid", OtherKey="userid", IsForeignKey=true)]
		public user_tbl user_tbl
		{
			get
			{
				return this._user_tbl.Entity;
			}
			set
			{
				user_tbl previousValue = this._user_tbl.Entity;
				// Runs on a real change, and also when the reference was never loaded or assigned,
				// so assigning null to a fresh document still marks the reference as assigned and
				// sets the key to 0.
				if (((previousValue != value) 
							|| (this._user_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove so that a detach callback from
						// the old uploader finds the reference no longer set.
						this._user_tbl.Entity = null;
						previousValue.financial_tbl.Remove(this);
					}
					// When this runs inside the uploader's attach callback, the later Add finds
					// the document already linked through this reference, and the round trip ends
					// there.
					this._user_tbl.Entity = value;
					if ((value != null))
					{
						value.financial_tbl.Add(this);
						// Copies the key from the new uploader; assigning an uploader whose userid
						// is 12 sets _userid to 12 without going through the userid setter and its
						// guard.
						this._userid = value.userid;
					}
					else
					{
						// With no uploader the key falls back to 0, which the NOT NULL column will
						// store unless a valid uploader is set before submitting.
						this._userid = default(int);
					}
					this.SendPropertyChanged("user_tbl");
				}
			}
		}
		
		/// <summary>
		/// Optional category link; filetypeid is nullable, so a document may have no category.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="financetype_tbl_financial_tbl", Storage="_financetype_tbl", ThisKey="filetypeid", OtherKey="filetypeid", IsForeignKey=true)]
		public financetype_tbl financetype_tbl
		{
			get
			{
				return this._financetype_tbl.Entity;
			}
			set
			{
				financetype_tbl previousValue = this._financetype_tbl.Entity;
				if (((previousValue != value) 
							|| (this._financetype_tbl.HasLoadedOrAssignedValue == false)))
				{
					// Same order of steps as user_tbl: notify, unlink from the old category's set,
					// store the new reference, add to the new set and copy its key.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._financetype_tbl.Entity = null;
						previousValue.financial_tbl.Remove(this);
					}
					this._financetype_tbl.Entity = value;
					if ((value != null))
					{
						value.financial_tbl.Add(this);
						this._filetypeid = value.filetypeid;
					}
					else
					{
						// Removing the category sets the key to null rather than 0, matching the
						// nullable column.
						this._filetypeid = default(Nullable<int>);
					}
					this.SendPropertyChanged("financetype_tbl");
				}
			}
		}

		/// <summary>
		/// Sends the shared empty-name arguments, as in employee_tbl.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// 属性变更通知方法（参数propertyName）
		/// </summary>
		/// <param name="propertyName">属性名</param>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			// Raised after the field or reference has been stored.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		
		} 
	}
	
	namespace LawEntity
	{
	
	
	/// <summary>
	/// Holds one document category; its filetypeid is the key that financial_tbl rows point to.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.financetype_tbl")]
	public class financetype_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private int _filetypeid;
		
		private string _filetypename;
		
		private EntitySet<financial_tbl> _financial_tbl;
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		

		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;

		public financetype_tbl()
		{
			// Wires the attach and detach callbacks, so adding a document to this set sets that
			// document's financetype_tbl to this category.
			this._financial_tbl = new EntitySet<financial_tbl>(new Action<financial_tbl>(this.attach_financial_tbl), new Action<financial_tbl>(this.detach_financial_tbl));
		}
		
		/// <summary>
		/// Assigned by the database and read back after insert, so a new category has 0 until it is
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetypeid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int filetypeid
		{
			get
			{
				return this._filetypeid;
			}
			set
			{
				if ((this._filetypeid != value))
				{
					this.SendPropertyChanging();
					this._filetypeid = value;
					this.SendPropertyChanged("filetypeid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetypename", DbType="NVarChar(50)")]
		public string filetypename
		{
			get
			{
				return this._filetypename;
			}
			set
			{
				if ((this._filetypename != value))
				{
					this.SendPropertyChanging();
					this._filetypename = value;
					this.SendPropertyChanged("filetypename");
				}
			}
		}
		
		/// <summary>
		/// The one side of the category link; the foreign key lives in financial_tbl.filetypeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="financetype_tbl_financial_tbl", Storage="_financial_tbl", ThisKey="filetypeid", OtherKey="filetypeid")]
		public EntitySet<financial_tbl> financial_tbl
		{
			get
			{
				return this._financial_tbl;
			}
			set
			{
				// Assign keeps the same set object, so the callbacks wired in the constructor
				// still run.
				this._financial_tbl.Assign(value);
			}
		}

		/// <summary>
		/// Same empty-name notification as the other two records.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// 属性变更通知方法（参数propertyName）
		/// </summary>
		/// <param name="propertyName">属性名</param>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			// Raised after the change has been stored.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs on Add: the document's financetype_tbl setter then stores this category, copies
		/// filetypeid and, finding itself already linked, stops the round trip.
		/// </summary>
		private void attach_financial_tbl(financial_tbl entity)
		{
			this.SendPropertyChanging();
			entity.financetype_tbl = this;
		}
		
		/// <summary>
		/// Runs on Remove: the document's reference is cleared and its filetypeid becomes null.
		/// </summary>
		private void detach_financial_tbl(financial_tbl entity)
		{
			this.SendPropertyChanging();
			entity.financetype_tbl = null;
		}
		
		} 
	}
