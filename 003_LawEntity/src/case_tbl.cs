/*
 * Maps one row of dbo.case_tbl to one object whose column properties write private fields and
 * raise PropertyChanging before and PropertyChanged after each real change, so a LINQ to SQL
 * DataContext can track edits and build updates. Four child sets and four parent references are
 * kept two-way. Adding or removing a child runs an attach or detach callback that points the child
 * back here or clears it. Assigning a parent reference moves this case between the parents'
 * case_tbl collections and copies the parent's key into the matching ID field. Once a reference is
 * loaded or assigned, its ID property refuses a different value, so the two cannot disagree.
 */
#pragma warning disable 1591

namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The Table attribute binds the class to dbo.case_tbl. Rows map to properties only through the
	/// Column and Association attributes below, so renaming a property does not change which column
	/// it reads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.case_tbl")]
	public class case_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object with an empty name serves every PropertyChanging event, so no
		/// allocation happens per edit. Listeners learn only that this object is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backs the identity primary key; on a new object it stays 0 until SubmitChanges inserts
		/// the row and reads the assigned value back.
		/// </summary>
		private int _casdid;
		
		/// <summary>
		/// The four int key fields are written either by their own property or by the matching
		/// parent-reference setter; the setter path copies the parent's key in directly and raises
		/// no event under the ID's own name.
		/// </summary>
		private int _unitcaseid;
		
		private int _typeid;
		
		private int _userid;
		
		private int _cardid;
		
		/// <summary>
		/// Text fields map to nullable columns, except _casename, whose column is NOT NULL. Length
		/// limits live only in each property's DbType; nothing here trims or checks length before
		/// the database sees the value.
		/// </summary>
		private string _casename;
		
		private string _caselevel;
		
		private string _customtype;
		
		private string _aidname;
		
		private string _leadname;
		
		private string _chargetype;
		
		/// <summary>
		/// Money, Bit, Real and date columns use Nullable fields, so a database NULL comes back as
		/// null rather than as 0, false or a default date.
		/// </summary>
		private System.Nullable<decimal> _charges;
		
		private System.Nullable<decimal> _chargespaid;
		
		private System.Nullable<bool> _islegalaid;
		
		private System.Nullable<bool> _isforeign;
		
		private string _courtcaseid;
		
		private string _court;
		
		private string _accuser;
		
		private string _defendant;
		
		private string _thirdman;
		
		private string _casecause;
		
		private string _casedetail;
		
		/// <summary>
		/// A four-byte float matches the Real column, so only about seven significant digits of a
		/// ratio survive a save and reload.
		/// </summary>
		private System.Nullable<float> _chargeratio;
		
		private string _foreigncontry;
		
		private System.Nullable<decimal> _targetcharge;
		
		private string _attachment;
		
		private string _memo;
		
		private string _firstcourt;
		
		private string _previouscourt;
		
		private string _verdictbobkid;
		
		private string _casefrom;
		
		/// <summary>
		/// SmallDateTime columns keep whole minutes, so a time with seconds comes back rounded
		/// after a reload.
		/// </summary>
		private System.Nullable<System.DateTime> _receivecasedate;
		
		private System.Nullable<System.DateTime> _judgedate;
		
		private string _submittype;
		
		private string _casestage;
		
		private string _suspect;
		
		private string _victim;
		
		private string _suer;
		
		private string _acceptunit;
		
		private string _refereebook;
		
		private System.Nullable<System.DateTime> _refereedate;
		
		private string _adviseunit;
		
		private System.Nullable<System.DateTime> _advisefromtime;
		
		private System.Nullable<System.DateTime> _advisetotime;
		
		private string _adviseunittype;
		
		private string _adviseunitrid;
		
		private System.Nullable<decimal> _advisecharge;
		
		private string _adviseunitbiz;
		
		private string _adviseservice;
		
		private string _casestate;
		
		/// <summary>
		/// _proofdate and the date fields after it use DateTime columns, which keep seconds and
		/// fractions to about three milliseconds, unlike the SmallDateTime fields above.
		/// </summary>
		private System.Nullable<System.DateTime> _proofdate;
		
		private System.Nullable<System.DateTime> _courttime;
		
		private string _dossiernum;
		
		private System.Nullable<System.DateTime> _filetime;
		
		private System.Nullable<System.DateTime> _closetime;
		
		/// <summary>
		/// Each EntitySet holds child rows whose caseid equals this case's casdid. With the
		/// DataContext's default deferred loading, a set is filled from the database on first use.
		/// </summary>
		private EntitySet<caseappvoe_tbl> _caseappvoe_tbl;
		
		private EntitySet<casecourse_tbl> _casecourse_tbl;
		
		private EntitySet<casememo_tbl> _casememo_tbl;
		
		private EntitySet<schedule_tbl> _schedule_tbl;
		
		/// <summary>
		/// Each EntityRef holds one parent row. HasLoadedOrAssignedValue becomes true once the
		/// parent is read or set, and from then on the matching ID property rejects a different
		/// value.
		/// </summary>
		private EntityRef<card_tbl> _card_tbl;
		
		private EntityRef<unitdetails_tbl> _unitdetails_tbl;
		
		private EntityRef<user_tbl> _user_tbl;
		
		private EntityRef<casetype_tbl> _casetype_tbl;

		/// <summary>
		/// Wires each child set to this case's attach and detach callbacks, so adding or removing a
		/// child by any path keeps the child's back-reference in step with the set.
		/// </summary>
		public case_tbl()
		{
			this._caseappvoe_tbl = new EntitySet<caseappvoe_tbl>(new Action<caseappvoe_tbl>(this.attach_caseappvoe_tbl), new Action<caseappvoe_tbl>(this.detach_caseappvoe_tbl));
			this._casecourse_tbl = new EntitySet<casecourse_tbl>(new Action<casecourse_tbl>(this.attach_casecourse_tbl), new Action<casecourse_tbl>(this.detach_casecourse_tbl));
			this._casememo_tbl = new EntitySet<casememo_tbl>(new Action<casememo_tbl>(this.attach_casememo_tbl), new Action<casememo_tbl>(this.detach_casememo_tbl));
			this._schedule_tbl = new EntitySet<schedule_tbl>(new Action<schedule_tbl>(this.attach_schedule_tbl), new Action<schedule_tbl>(this.detach_schedule_tbl));
			// default(EntityRef) is the unloaded, unassigned state. The first assignment to a
			// parent reference therefore always runs its setter body, even when the value is null.
			this._card_tbl = default(EntityRef<card_tbl>);
			this._unitdetails_tbl = default(EntityRef<unitdetails_tbl>);
			this._user_tbl = default(EntityRef<user_tbl>);
			this._casetype_tbl = default(EntityRef<casetype_tbl>);
		}
		
		/// <summary>
		/// IsDbGenerated keeps this column out of inserts, and AutoSync.OnInsert copies the new
		/// identity into _casdid after SubmitChanges. The DataContext refuses an identity change on
		/// a row it already tracks when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casdid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int casdid
		{
			get
			{
				return this._casdid;
			}
			set
			{
				// Comparing first means assigning the current value raises no events and marks
				// nothing as changed.
				if ((this._casdid != value))
				{
					this.SendPropertyChanging();
					this._casdid = value;
					this.SendPropertyChanged("casdid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitcaseid", DbType="Int NOT NULL")]
		public int unitcaseid
		{
			get
			{
				return this._unitcaseid;
			}
			set
			{
				if ((this._unitcaseid != value))
				{
					// Once unitdetails_tbl is loaded or assigned, a different ID throws
					// ForeignKeyReferenceAlreadyHasValueException; to move the case, set
					// unitdetails_tbl, which updates this field too. Example: with an office whose
					// lofficeid is 3 attached, setting 3 does nothing, while setting 4 throws.
					if (this._unitdetails_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Changing is raised before the write so a tracking DataContext can snapshot
					// the original values. Swapping these two lines would record the new value as
					// the original and lose the update.
					this.SendPropertyChanging();
					this._unitcaseid = value;
					this.SendPropertyChanged("unitcaseid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", DbType="Int NOT NULL")]
		public int typeid
		{
			get
			{
				return this._typeid;
			}
			set
			{
				if ((this._typeid != value))
				{
					// Same lock as unitcaseid, tied to casetype_tbl: after the case type is loaded
					// or assigned, change the type through casetype_tbl, not through this ID.
					if (this._casetype_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._typeid = value;
					this.SendPropertyChanged("typeid");
				}
			}
		}
		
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
					// Locked by user_tbl in the same way; reassign the handling user through
					// user_tbl so both the reference and this ID move together.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardid", DbType="Int NOT NULL")]
		public int cardid
		{
			get
			{
				return this._cardid;
			}
			set
			{
				if ((this._cardid != value))
				{
					// Locked by card_tbl once it is loaded or assigned; a differing value throws
					// before any event is raised, so the object is left unchanged.
					if (this._card_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cardid = value;
					this.SendPropertyChanged("cardid");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL and VarChar, not NVarChar. The setter still accepts null, and
		/// characters outside the database code page are not kept as Unicode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casename", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string casename
		{
			get
			{
				return this._casename;
			}
			set
			{
				// String != compares by value, so re-entering the same text raises no events. Null
				// and empty differ, so replacing null with an empty string still marks the row as
				// changed.
				if ((this._casename != value))
				{
					this.SendPropertyChanging();
					this._casename = value;
					this.SendPropertyChanged("casename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_caselevel", DbType="NVarChar(10)")]
		public string caselevel
		{
			get
			{
				return this._caselevel;
			}
			set
			{
				if ((this._caselevel != value))
				{
					this.SendPropertyChanging();
					this._caselevel = value;
					this.SendPropertyChanged("caselevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customtype", DbType="NVarChar(10)")]
		public string customtype
		{
			get
			{
				return this._customtype;
			}
			set
			{
				if ((this._customtype != value))
				{
					this.SendPropertyChanging();
					this._customtype = value;
					this.SendPropertyChanged("customtype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aidname", DbType="NVarChar(50)")]
		public string aidname
		{
			get
			{
				return this._aidname;
			}
			set
			{
				if ((this._aidname != value))
				{
					this.SendPropertyChanging();
					this._aidname = value;
					this.SendPropertyChanged("aidname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leadname", DbType="NVarChar(20)")]
		public string leadname
		{
			get
			{
				return this._leadname;
			}
			set
			{
				if ((this._leadname != value))
				{
					this.SendPropertyChanging();
					this._leadname = value;
					this.SendPropertyChanged("leadname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargetype", DbType="NVarChar(20)")]
		public string chargetype
		{
			get
			{
				return this._chargetype;
			}
			set
			{
				if ((this._chargetype != value))
				{
					this.SendPropertyChanging();
					this._chargetype = value;
					this.SendPropertyChanged("chargetype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_charges", DbType="Money")]
		public System.Nullable<decimal> charges
		{
			get
			{
				return this._charges;
			}
			set
			{
				// Lifted comparison on Nullable<decimal>: null equals null, null differs from 0,
				// and 1.0m equals 1.00m, so a change of scale alone raises nothing.
				if ((this._charges != value))
				{
					this.SendPropertyChanging();
					this._charges = value;
					this.SendPropertyChanged("charges");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargespaid", DbType="Money")]
		public System.Nullable<decimal> chargespaid
		{
			get
			{
				return this._chargespaid;
			}
			set
			{
				if ((this._chargespaid != value))
				{
					this.SendPropertyChanging();
					this._chargespaid = value;
					this.SendPropertyChanged("chargespaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_islegalaid", DbType="Bit")]
		public System.Nullable<bool> islegalaid
		{
			get
			{
				return this._islegalaid;
			}
			set
			{
				// Three states are kept: null, false and true. Moving from null to false counts as
				// a change and is saved.
				if ((this._islegalaid != value))
				{
					this.SendPropertyChanging();
					this._islegalaid = value;
					this.SendPropertyChanged("islegalaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isforeign", DbType="Bit")]
		public System.Nullable<bool> isforeign
		{
			get
			{
				return this._isforeign;
			}
			set
			{
				if ((this._isforeign != value))
				{
					this.SendPropertyChanging();
					this._isforeign = value;
					this.SendPropertyChanged("isforeign");
				}
			}
		}
		
		/// <summary>
		/// VarChar(30), non-Unicode like casename; an id longer than 30 characters fails only when
		/// the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courtcaseid", DbType="VarChar(30)")]
		public string courtcaseid
		{
			get
			{
				return this._courtcaseid;
			}
			set
			{
				if ((this._courtcaseid != value))
				{
					this.SendPropertyChanging();
					this._courtcaseid = value;
					this.SendPropertyChanged("courtcaseid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_court", DbType="NVarChar(50)")]
		public string court
		{
			get
			{
				return this._court;
			}
			set
			{
				if ((this._court != value))
				{
					this.SendPropertyChanging();
					this._court = value;
					this.SendPropertyChanged("court");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accuser", DbType="NVarChar(30)")]
		public string accuser
		{
			get
			{
				return this._accuser;
			}
			set
			{
				if ((this._accuser != value))
				{
					this.SendPropertyChanging();
					this._accuser = value;
					this.SendPropertyChanged("accuser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defendant", DbType="NVarChar(30)")]
		public string defendant
		{
			get
			{
				return this._defendant;
			}
			set
			{
				if ((this._defendant != value))
				{
					this.SendPropertyChanging();
					this._defendant = value;
					this.SendPropertyChanged("defendant");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thirdman", DbType="NVarChar(30)")]
		public string thirdman
		{
			get
			{
				return this._thirdman;
			}
			set
			{
				if ((this._thirdman != value))
				{
					this.SendPropertyChanging();
					this._thirdman = value;
					this.SendPropertyChanged("thirdman");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casecause", DbType="NVarChar(50)")]
		public string casecause
		{
			get
			{
				return this._casecause;
			}
			set
			{
				if ((this._casecause != value))
				{
					this.SendPropertyChanging();
					this._casecause = value;
					this.SendPropertyChanged("casecause");
				}
			}
		}
		
		/// <summary>
		/// The longest free-text column, but non-Unicode VarChar(200), unlike the NVarChar fields
		/// around it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casedetail", DbType="VarChar(200)")]
		public string casedetail
		{
			get
			{
				return this._casedetail;
			}
			set
			{
				if ((this._casedetail != value))
				{
					this.SendPropertyChanging();
					this._casedetail = value;
					this.SendPropertyChanged("casedetail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargeratio", DbType="Real")]
		public System.Nullable<float> chargeratio
		{
			get
			{
				return this._chargeratio;
			}
			set
			{
				// Nullable<float> comparison follows float equality, so 0.5f and 0.50f are the
				// same value and raise nothing.
				if ((this._chargeratio != value))
				{
					this.SendPropertyChanging();
					this._chargeratio = value;
					this.SendPropertyChanged("chargeratio");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_foreigncontry", DbType="NVarChar(50)")]
		public string foreigncontry
		{
			get
			{
				return this._foreigncontry;
			}
			set
			{
				if ((this._foreigncontry != value))
				{
					this.SendPropertyChanging();
					this._foreigncontry = value;
					this.SendPropertyChanged("foreigncontry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_targetcharge", DbType="Money")]
		public System.Nullable<decimal> targetcharge
		{
			get
			{
				return this._targetcharge;
			}
			set
			{
				if ((this._targetcharge != value))
				{
					this.SendPropertyChanging();
					this._targetcharge = value;
					this.SendPropertyChanged("targetcharge");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is fixed width, so a value read back from the database is padded with trailing
		/// spaces to ten characters; comparing it with the unpadded text written earlier reports a
		/// difference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment", DbType="NChar(10)")]
		public string attachment
		{
			get
			{
				return this._attachment;
			}
			set
			{
				if ((this._attachment != value))
				{
					this.SendPropertyChanging();
					this._attachment = value;
					this.SendPropertyChanged("attachment");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstcourt", DbType="NVarChar(50)")]
		public string firstcourt
		{
			get
			{
				return this._firstcourt;
			}
			set
			{
				if ((this._firstcourt != value))
				{
					this.SendPropertyChanging();
					this._firstcourt = value;
					this.SendPropertyChanged("firstcourt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_previouscourt", DbType="NVarChar(50)")]
		public string previouscourt
		{
			get
			{
				return this._previouscourt;
			}
			set
			{
				if ((this._previouscourt != value))
				{
					this.SendPropertyChanging();
					this._previouscourt = value;
					this.SendPropertyChanged("previouscourt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verdictbobkid", DbType="NVarChar(30)")]
		public string verdictbobkid
		{
			get
			{
				return this._verdictbobkid;
			}
			set
			{
				if ((this._verdictbobkid != value))
				{
					this.SendPropertyChanging();
					this._verdictbobkid = value;
					this.SendPropertyChanged("verdictbobkid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casefrom", DbType="NVarChar(20)")]
		public string casefrom
		{
			get
			{
				return this._casefrom;
			}
			set
			{
				if ((this._casefrom != value))
				{
					this.SendPropertyChanging();
					this._casefrom = value;
					this.SendPropertyChanged("casefrom");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receivecasedate", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> receivecasedate
		{
			get
			{
				return this._receivecasedate;
			}
			set
			{
				// Compares the full DateTime, ticks included, so a value differing only below a
				// minute still raises events here, even though SmallDateTime will round it on
				// save.
				if ((this._receivecasedate != value))
				{
					this.SendPropertyChanging();
					this._receivecasedate = value;
					this.SendPropertyChanged("receivecasedate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_judgedate", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> judgedate
		{
			get
			{
				return this._judgedate;
			}
			set
			{
				if ((this._judgedate != value))
				{
					this.SendPropertyChanging();
					this._judgedate = value;
					this.SendPropertyChanged("judgedate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_submittype", DbType="NVarChar(20)")]
		public string submittype
		{
			get
			{
				return this._submittype;
			}
			set
			{
				if ((this._submittype != value))
				{
					this.SendPropertyChanging();
					this._submittype = value;
					this.SendPropertyChanged("submittype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casestage", DbType="NVarChar(20)")]
		public string casestage
		{
			get
			{
				return this._casestage;
			}
			set
			{
				if ((this._casestage != value))
				{
					this.SendPropertyChanging();
					this._casestage = value;
					this.SendPropertyChanged("casestage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspect", DbType="NVarChar(30)")]
		public string suspect
		{
			get
			{
				return this._suspect;
			}
			set
			{
				if ((this._suspect != value))
				{
					this.SendPropertyChanging();
					this._suspect = value;
					this.SendPropertyChanged("suspect");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_victim", DbType="NVarChar(30)")]
		public string victim
		{
			get
			{
				return this._victim;
			}
			set
			{
				if ((this._victim != value))
				{
					this.SendPropertyChanging();
					this._victim = value;
					this.SendPropertyChanged("victim");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suer", DbType="NVarChar(30)")]
		public string suer
		{
			get
			{
				return this._suer;
			}
			set
			{
				if ((this._suer != value))
				{
					this.SendPropertyChanging();
					this._suer = value;
					this.SendPropertyChanged("suer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acceptunit", DbType="NVarChar(50)")]
		public string acceptunit
		{
			get
			{
				return this._acceptunit;
			}
			set
			{
				if ((this._acceptunit != value))
				{
					this.SendPropertyChanging();
					this._acceptunit = value;
					this.SendPropertyChanged("acceptunit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refereebook", DbType="NVarChar(30)")]
		public string refereebook
		{
			get
			{
				return this._refereebook;
			}
			set
			{
				if ((this._refereebook != value))
				{
					this.SendPropertyChanging();
					this._refereebook = value;
					this.SendPropertyChanged("refereebook");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refereedate", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> refereedate
		{
			get
			{
				return this._refereedate;
			}
			set
			{
				if ((this._refereedate != value))
				{
					this.SendPropertyChanging();
					this._refereedate = value;
					this.SendPropertyChanged("refereedate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunit", DbType="NVarChar(50)")]
		public string adviseunit
		{
			get
			{
				return this._adviseunit;
			}
			set
			{
				if ((this._adviseunit != value))
				{
					this.SendPropertyChanging();
					this._adviseunit = value;
					this.SendPropertyChanged("adviseunit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisefromtime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> advisefromtime
		{
			get
			{
				return this._advisefromtime;
			}
			set
			{
				if ((this._advisefromtime != value))
				{
					this.SendPropertyChanging();
					this._advisefromtime = value;
					this.SendPropertyChanged("advisefromtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisetotime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> advisetotime
		{
			get
			{
				return this._advisetotime;
			}
			set
			{
				if ((this._advisetotime != value))
				{
					this.SendPropertyChanging();
					this._advisetotime = value;
					this.SendPropertyChanged("advisetotime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunittype", DbType="NVarChar(20)")]
		public string adviseunittype
		{
			get
			{
				return this._adviseunittype;
			}
			set
			{
				if ((this._adviseunittype != value))
				{
					this.SendPropertyChanging();
					this._adviseunittype = value;
					this.SendPropertyChanged("adviseunittype");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunitrid", DbType="NVarChar(50)")]
		public string adviseunitrid
		{
			get
			{
				return this._adviseunitrid;
			}
			set
			{
				if ((this._adviseunitrid != value))
				{
					this.SendPropertyChanging();
					this._adviseunitrid = value;
					this.SendPropertyChanged("adviseunitrid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisecharge", DbType="Money")]
		public System.Nullable<decimal> advisecharge
		{
			get
			{
				return this._advisecharge;
			}
			set
			{
				if ((this._advisecharge != value))
				{
					this.SendPropertyChanging();
					this._advisecharge = value;
					this.SendPropertyChanged("advisecharge");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunitbiz", DbType="NVarChar(100)")]
		public string adviseunitbiz
		{
			get
			{
				return this._adviseunitbiz;
			}
			set
			{
				if ((this._adviseunitbiz != value))
				{
					this.SendPropertyChanging();
					this._adviseunitbiz = value;
					this.SendPropertyChanged("adviseunitbiz");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseservice", DbType="NVarChar(100)")]
		public string adviseservice
		{
			get
			{
				return this._adviseservice;
			}
			set
			{
				if ((this._adviseservice != value))
				{
					this.SendPropertyChanging();
					this._adviseservice = value;
					this.SendPropertyChanged("adviseservice");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) like attachment: state text read from the table carries trailing spaces up to
		/// ten characters, so an exact comparison with unpadded text fails unless it is trimmed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casestate", DbType="NChar(10)")]
		public string casestate
		{
			get
			{
				return this._casestate;
			}
			set
			{
				if ((this._casestate != value))
				{
					this.SendPropertyChanging();
					this._casestate = value;
					this.SendPropertyChanged("casestate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proofdate", DbType="DateTime")]
		public System.Nullable<System.DateTime> proofdate
		{
			get
			{
				return this._proofdate;
			}
			set
			{
				// Null and a date are always unequal here, so clearing a set date is saved as a
				// change to NULL.
				if ((this._proofdate != value))
				{
					this.SendPropertyChanging();
					this._proofdate = value;
					this.SendPropertyChanged("proofdate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courttime", DbType="DateTime")]
		public System.Nullable<System.DateTime> courttime
		{
			get
			{
				return this._courttime;
			}
			set
			{
				if ((this._courttime != value))
				{
					this.SendPropertyChanging();
					this._courttime = value;
					this.SendPropertyChanged("courttime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossiernum", DbType="NVarChar(50)")]
		public string dossiernum
		{
			get
			{
				return this._dossiernum;
			}
			set
			{
				if ((this._dossiernum != value))
				{
					this.SendPropertyChanging();
					this._dossiernum = value;
					this.SendPropertyChanged("dossiernum");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> filetime
		{
			get
			{
				return this._filetime;
			}
			set
			{
				if ((this._filetime != value))
				{
					this.SendPropertyChanging();
					this._filetime = value;
					this.SendPropertyChanged("filetime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_closetime", DbType="DateTime")]
		public System.Nullable<System.DateTime> closetime
		{
			get
			{
				return this._closetime;
			}
			set
			{
				if ((this._closetime != value))
				{
					this.SendPropertyChanging();
					this._closetime = value;
					this.SendPropertyChanged("closetime");
				}
			}
		}
		
		/// <summary>
		/// Rows of caseappvoe_tbl whose caseid matches casdid. The setter keeps the same EntitySet
		/// instance and calls Assign, which clears it and adds each given row, so the detach and
		/// attach callbacks run for every row dropped or added.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_caseappvoe_tbl", Storage="_caseappvoe_tbl", ThisKey="casdid", OtherKey="caseid")]
		public EntitySet<caseappvoe_tbl> caseappvoe_tbl
		{
			get
			{
				return this._caseappvoe_tbl;
			}
			set
			{
				this._caseappvoe_tbl.Assign(value);
			}
		}
		
		/// <summary>
		/// Progress rows keyed the same way; assigning a new sequence replaces the contents through
		/// Assign rather than swapping the EntitySet object.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_casecourse_tbl", Storage="_casecourse_tbl", ThisKey="casdid", OtherKey="caseid")]
		public EntitySet<casecourse_tbl> casecourse_tbl
		{
			get
			{
				return this._casecourse_tbl;
			}
			set
			{
				this._casecourse_tbl.Assign(value);
			}
		}
		
		/// <summary>
		/// Note rows linked by caseid; since Assign reuses this set, any handler already holding
		/// the set sees the new contents.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_casememo_tbl", Storage="_casememo_tbl", ThisKey="casdid", OtherKey="caseid")]
		public EntitySet<casememo_tbl> casememo_tbl
		{
			get
			{
				return this._casememo_tbl;
			}
			set
			{
				this._casememo_tbl.Assign(value);
			}
		}
		
		/// <summary>
		/// Schedule rows linked by caseid; the getter never returns null because the constructor
		/// always creates the set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="case_tbl_schedule_tbl", Storage="_schedule_tbl", ThisKey="casdid", OtherKey="caseid")]
		public EntitySet<schedule_tbl> schedule_tbl
		{
			get
			{
				return this._schedule_tbl;
			}
			set
			{
				this._schedule_tbl.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent card reference: ThisKey cardid matches the card's cardid, and IsForeignKey marks
		/// this side as holding the key column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="card_tbl_case_tbl", Storage="_card_tbl", ThisKey="cardid", OtherKey="cardid", IsForeignKey=true)]
		public card_tbl card_tbl
		{
			get
			{
				return this._card_tbl.Entity;
			}
			set
			{
				card_tbl previousValue = this._card_tbl.Entity;
				// Runs when the card differs or the reference has never been set, so even a first
				// assignment of null marks it assigned and locks cardid.
				if (((previousValue != value) 
							|| (this._card_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this case from the old card's
						// collection; if that removal calls back into this setter, the cleared
						// reference makes the nested call see no change.
						this._card_tbl.Entity = null;
						previousValue.case_tbl.Remove(this);
					}
					this._card_tbl.Entity = value;
					if ((value != null))
					{
						// Adding to the new card's collection and copying its key keep both sides
						// consistent. Example: moving from a card with cardid 5 to one with cardid
						// 9 removes this case from the first card's case_tbl, adds it to the
						// second's, and leaves cardid at 9.
						value.case_tbl.Add(this);
						this._cardid = value.cardid;
					}
					else
					{
						// Clearing the card sets cardid to 0; the column is NOT NULL, so the row
						// keeps key 0 unless another card is set before submit.
						this._cardid = default(int);
					}
					this.SendPropertyChanged("card_tbl");
				}
			}
		}
		
		/// <summary>
		/// Unlike the other parents, this link pairs unitcaseid here with lofficeid on
		/// unitdetails_tbl, so the key copied below comes from lofficeid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="unitdetails_tbl_case_tbl", Storage="_unitdetails_tbl", ThisKey="unitcaseid", OtherKey="lofficeid", IsForeignKey=true)]
		public unitdetails_tbl unitdetails_tbl
		{
			get
			{
				return this._unitdetails_tbl.Entity;
			}
			set
			{
				unitdetails_tbl previousValue = this._unitdetails_tbl.Entity;
				// Same two-way move as card_tbl: unlink from the old office first, then link to
				// the new one and copy its lofficeid.
				if (((previousValue != value) 
							|| (this._unitdetails_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._unitdetails_tbl.Entity = null;
						previousValue.case_tbl.Remove(this);
					}
					this._unitdetails_tbl.Entity = value;
					if ((value != null))
					{
						value.case_tbl.Add(this);
						this._unitcaseid = value.lofficeid;
					}
					else
					{
						this._unitcaseid = default(int);
					}
					this.SendPropertyChanged("unitdetails_tbl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="user_tbl_case_tbl", Storage="_user_tbl", ThisKey="userid", OtherKey="userid", IsForeignKey=true)]
		public user_tbl user_tbl
		{
			get
			{
				return this._user_tbl.Entity;
			}
			set
			{
				user_tbl previousValue = this._user_tbl.Entity;
				// Follows the card_tbl pattern; assigning null sets userid to 0 and locks userid
				// against direct edits from then on.
				if (((previousValue != value) 
							|| (this._user_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._user_tbl.Entity = null;
						previousValue.case_tbl.Remove(this);
					}
					this._user_tbl.Entity = value;
					if ((value != null))
					{
						value.case_tbl.Add(this);
						this._userid = value.userid;
					}
					else
					{
						this._userid = default(int);
					}
					this.SendPropertyChanged("user_tbl");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="casetype_tbl_case_tbl", Storage="_casetype_tbl", ThisKey="typeid", OtherKey="typeid", IsForeignKey=true)]
		public casetype_tbl casetype_tbl
		{
			get
			{
				return this._casetype_tbl.Entity;
			}
			set
			{
				casetype_tbl previousValue = this._casetype_tbl.Entity;
				// Moves the case between case types, keeping typeid equal to the assigned type's
				// typeid, or 0 when cleared.
				if (((previousValue != value) 
							|| (this._casetype_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._casetype_tbl.Entity = null;
						previousValue.case_tbl.Remove(this);
					}
					this._casetype_tbl.Entity = value;
					if ((value != null))
					{
						value.case_tbl.Add(this);
						this._typeid = value.typeid;
					}
					else
					{
						this._typeid = default(int);
					}
					// The event names the reference property only; listeners bound to typeid get
					// no separate notice when this setter changes it.
					this.SendPropertyChanged("casetype_tbl");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments before a mapped field or child set changes;
		/// a tracking DataContext listens here to take its snapshot.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Carries the changed property's name; for parent references that is the reference name,
		/// never the ID field it also rewrote.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can hook the notice; when no handler is attached it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments per call so each listener learns exactly which property changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a row enters caseappvoe_tbl, including through Assign. It raises changing on
		/// this case, then sets the row's case_tbl reference here so the child side agrees with the
		/// set.
		/// </summary>
		private void attach_caseappvoe_tbl(caseappvoe_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = this;
		}
		
		/// <summary>
		/// Runs when a row leaves the set, including through Assign; it clears the row's case_tbl
		/// reference so the child no longer points at this case.
		/// </summary>
		private void detach_caseappvoe_tbl(caseappvoe_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = null;
		}
		
		/// <summary>
		/// Same attach step for progress rows; the changing notice comes first so the DataContext
		/// sees this case as modified before the link changes.
		/// </summary>
		private void attach_casecourse_tbl(casecourse_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = this;
		}
		
		/// <summary>
		/// Clears a progress row's link when it leaves casecourse_tbl.
		/// </summary>
		private void detach_casecourse_tbl(casecourse_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = null;
		}
		
		/// <summary>
		/// Links a note row to this case when it is added to casememo_tbl.
		/// </summary>
		private void attach_casememo_tbl(casememo_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = this;
		}
		
		/// <summary>
		/// Unlinks a note row removed from casememo_tbl; raising changing first lets tracking
		/// record the change.
		/// </summary>
		private void detach_casememo_tbl(casememo_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = null;
		}
		
		/// <summary>
		/// Links a schedule row added to schedule_tbl back to this case.
		/// </summary>
		private void attach_schedule_tbl(schedule_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = this;
		}
		
		/// <summary>
		/// Clears the back-reference of a schedule row removed from schedule_tbl, the last of the
		/// four detach callbacks wired in the constructor.
		/// </summary>
		private void detach_schedule_tbl(schedule_tbl entity)
		{
			this.SendPropertyChanging();
			entity.case_tbl = null;
		}
	}
}
#pragma warning restore 1591
