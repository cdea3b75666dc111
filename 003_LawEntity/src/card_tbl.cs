/*
 * Represents one client card row in dbo.card_tbl and keeps it in step with LINQ to SQL change
 * tracking and with its related objects. Each property setter skips equal values; otherwise it
 * raises PropertyChanging before writing the field and PropertyChanged after, so a DataContext can
 * copy the original values only when the first edit arrives. Two associations link the card to its
 * cases, through a one-to-many EntitySet matched on cardid, and to its group, through a single
 * EntityRef matched on cgroupid. The group reference and cgroupid share state: once the reference
 * is loaded or assigned, cgroupid can no longer be set directly, and assigning the reference
 * rewrites cgroupid instead.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;

namespace LawEntity
{
	/// <summary>
	/// Maps explicitly to dbo.card_tbl rather than relying on the class name.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.card_tbl")]
	public class card_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every instance and every PropertyChanging call; the empty property name
		/// signals that the object as a whole is about to change, so one args object serves every
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cardid;
		
		private int _cgroupid;
		
		private string _name;
		
		/// <summary>
		/// Nullable bool matching the nullable Bit column, so null, true and false are three
		/// distinct states.
		/// </summary>
		private System.Nullable<bool> _gender;
		
		private System.Nullable<System.DateTime> _birth;
		
		private string _country;
		
		private string _province;
		
		private string _city;
		
		private string _household;
		
		private string _county;
		
		private string _town;
		
		private string _address;
		
		private string _postcode;
		
		private string _telephone1;
		
		private string _telepnone2;
		
		private string _officephone1;
		
		private string _officephone2;
		
		private string _homephone;
		
		private string _faxphone;
		
		private string _email;
		
		private string _qqnum;
		
		private string _msncount;
		
		private string _marryinfo;
		
		private string _nationality;
		
		private string _unitname;
		
		private string _department;
		
		private string _unitpost;
		
		private string _bankname;
		
		private string _bankacount;
		
		private string _superior;
		
		private string _aidname;
		
		private string _spouse;
		
		private string _child;
		
		private string _memo;
		
		/// <summary>
		/// Holds the cases whose cardid equals this card's cardid; it is created once in the
		/// constructor and never replaced.
		/// </summary>
		private EntitySet<case_tbl> _case_tbl;
		
		/// <summary>
		/// Holds the group this card belongs to; being a struct, it starts with no loaded or
		/// assigned value, which the cgroupid setter checks.
		/// </summary>
		private EntityRef<cardgroup_tbl> _cardgroup_tbl;
		
		public card_tbl()
		{
			// The two callbacks run when a case is added to or removed from this set, so that the
			// case's own card_tbl reference is updated to match.
			this._case_tbl = new EntitySet<case_tbl>(new Action<case_tbl>(this.attach_case_tbl), new Action<case_tbl>(this.detach_case_tbl));
			// Puts the reference in its empty state, so HasLoadedOrAssignedValue stays false until
			// a load or an assignment.
			this._cardgroup_tbl = default(EntityRef<cardgroup_tbl>);
		}
		
		/// <summary>
		/// IDENTITY with IsDbGenerated means the database picks the value on insert, and
		/// AutoSync.OnInsert copies it back into _cardid afterwards; a new card reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					// PropertyChanging fires before the field changes, so a listening DataContext
					// can snapshot the original values first.
					this.SendPropertyChanging();
					this._cardid = value;
					this.SendPropertyChanged("cardid");
				}
			}
		}
		
		/// <summary>
		/// cgroupid is the foreign key column behind the cardgroup_tbl association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cgroupid", DbType="Int NOT NULL")]
		public int cgroupid
		{
			get
			{
				return this._cgroupid;
			}
			set
			{
				if ((this._cgroupid != value))
				{
					// Once the group reference has been loaded or assigned, the key can change
					// only through cardgroup_tbl. For example, on a card whose group was loaded,
					// setting cgroupid to 7 throws, while assigning a group whose cgroupid is 7
					// sets the key to 7. Setting the same value as before skips the block and
					// never reaches this check.
					if (this._cardgroup_tbl.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._cgroupid = value;
					this.SendPropertyChanged("cgroupid");
				}
			}
		}
		
		/// <summary>
		/// The 20-character limit and NOT NULL live only in the DbType and CanBeNull; the setter
		/// stores any string, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gender", DbType="Bit")]
		public System.Nullable<bool> gender
		{
			get
			{
				return this._gender;
			}
			set
			{
				// != on Nullable<bool> is lifted, so null versus false counts as a change and
				// raises both events, while null versus null does not.
				if ((this._gender != value))
				{
					this.SendPropertyChanging();
					this._gender = value;
					this.SendPropertyChanged("gender");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime covers 1900-01-01 to 2079-06-06 and rounds to the minute in SQL Server;
		/// the setter checks neither.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_country", DbType="VarChar(50)")]
		public string country
		{
			get
			{
				return this._country;
			}
			set
			{
				if ((this._country != value))
				{
					this.SendPropertyChanging();
					this._country = value;
					this.SendPropertyChanged("country");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_province", DbType="VarChar(30)")]
		public string province
		{
			get
			{
				return this._province;
			}
			set
			{
				if ((this._province != value))
				{
					this.SendPropertyChanging();
					this._province = value;
					this.SendPropertyChanged("province");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city", DbType="VarChar(30)")]
		public string city
		{
			get
			{
				return this._city;
			}
			set
			{
				if ((this._city != value))
				{
					this.SendPropertyChanging();
					this._city = value;
					this.SendPropertyChanged("city");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_household", DbType="VarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_county", DbType="VarChar(30)")]
		public string county
		{
			get
			{
				return this._county;
			}
			set
			{
				if ((this._county != value))
				{
					this.SendPropertyChanging();
					this._county = value;
					this.SendPropertyChanged("county");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_town", DbType="VarChar(30)")]
		public string town
		{
			get
			{
				return this._town;
			}
			set
			{
				if ((this._town != value))
				{
					this.SendPropertyChanging();
					this._town = value;
					this.SendPropertyChanged("town");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_address", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_postcode", DbType="VarChar(20)")]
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
		
		/// <summary>
		/// Char(20) is fixed length, so a value such as "123" comes back from the database padded
		/// with 17 trailing spaces. Setting the unpadded "123" against that loaded value counts as
		/// a change here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telephone1", DbType="Char(20)")]
		public string telephone1
		{
			get
			{
				return this._telephone1;
			}
			set
			{
				if ((this._telephone1 != value))
				{
					this.SendPropertyChanging();
					this._telephone1 = value;
					this.SendPropertyChanged("telephone1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_telepnone2", DbType="Char(20)")]
		public string telepnone2
		{
			get
			{
				return this._telepnone2;
			}
			set
			{
				if ((this._telepnone2 != value))
				{
					this.SendPropertyChanging();
					this._telepnone2 = value;
					this.SendPropertyChanged("telepnone2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_officephone1", DbType="Char(20)")]
		public string officephone1
		{
			get
			{
				return this._officephone1;
			}
			set
			{
				if ((this._officephone1 != value))
				{
					this.SendPropertyChanging();
					this._officephone1 = value;
					this.SendPropertyChanged("officephone1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_officephone2", DbType="Char(20)")]
		public string officephone2
		{
			get
			{
				return this._officephone2;
			}
			set
			{
				if ((this._officephone2 != value))
				{
					this.SendPropertyChanging();
					this._officephone2 = value;
					this.SendPropertyChanged("officephone2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_homephone", DbType="Char(20)")]
		public string homephone
		{
			get
			{
				return this._homephone;
			}
			set
			{
				if ((this._homephone != value))
				{
					this.SendPropertyChanging();
					this._homephone = value;
					this.SendPropertyChanged("homephone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_faxphone", DbType="Char(20)")]
		public string faxphone
		{
			get
			{
				return this._faxphone;
			}
			set
			{
				if ((this._faxphone != value))
				{
					this.SendPropertyChanging();
					this._faxphone = value;
					this.SendPropertyChanged("faxphone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_qqnum", DbType="Char(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_msncount", DbType="VarChar(50)")]
		public string msncount
		{
			get
			{
				return this._msncount;
			}
			set
			{
				if ((this._msncount != value))
				{
					this.SendPropertyChanging();
					this._msncount = value;
					this.SendPropertyChanged("msncount");
				}
			}
		}
		
		/// <summary>
		/// NChar(10) pads in the same way, to 10 characters.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nationality", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitname", DbType="NVarChar(50)")]
		public string unitname
		{
			get
			{
				return this._unitname;
			}
			set
			{
				if ((this._unitname != value))
				{
					this.SendPropertyChanging();
					this._unitname = value;
					this.SendPropertyChanged("unitname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_department", DbType="NVarChar(30)")]
		public string department
		{
			get
			{
				return this._department;
			}
			set
			{
				if ((this._department != value))
				{
					this.SendPropertyChanging();
					this._department = value;
					this.SendPropertyChanged("department");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitpost", DbType="NVarChar(30)")]
		public string unitpost
		{
			get
			{
				return this._unitpost;
			}
			set
			{
				if ((this._unitpost != value))
				{
					this.SendPropertyChanging();
					this._unitpost = value;
					this.SendPropertyChanged("unitpost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bankname", DbType="NVarChar(50)")]
		public string bankname
		{
			get
			{
				return this._bankname;
			}
			set
			{
				if ((this._bankname != value))
				{
					this.SendPropertyChanging();
					this._bankname = value;
					this.SendPropertyChanged("bankname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bankacount", DbType="VarChar(50)")]
		public string bankacount
		{
			get
			{
				return this._bankacount;
			}
			set
			{
				if ((this._bankacount != value))
				{
					this.SendPropertyChanging();
					this._bankacount = value;
					this.SendPropertyChanged("bankacount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_superior", DbType="NVarChar(30)")]
		public string superior
		{
			get
			{
				return this._superior;
			}
			set
			{
				if ((this._superior != value))
				{
					this.SendPropertyChanging();
					this._superior = value;
					this.SendPropertyChanged("superior");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aidname", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_spouse", DbType="NVarChar(30)")]
		public string spouse
		{
			get
			{
				return this._spouse;
			}
			set
			{
				if ((this._spouse != value))
				{
					this.SendPropertyChanging();
					this._spouse = value;
					this.SendPropertyChanged("spouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_child", DbType="NVarChar(50)")]
		public string child
		{
			get
			{
				return this._child;
			}
			set
			{
				if ((this._child != value))
				{
					this.SendPropertyChanging();
					this._child = value;
					this.SendPropertyChanged("child");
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
		/// One-to-many link covering every case_tbl whose cardid equals this card's cardid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="card_tbl_case_tbl", Storage="_case_tbl", ThisKey="cardid", OtherKey="cardid")]
		public EntitySet<case_tbl> case_tbl
		{
			get
			{
				return this._case_tbl;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping in the
				// passed collection, so the attach and detach callbacks wired in the constructor
				// stay in place.
				this._case_tbl.Assign(value);
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this side as the holder of the key: this card's cgroupid is matched
		/// against cgroupid on cardgroup_tbl.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cardgroup_tbl_card_tbl", Storage="_cardgroup_tbl", ThisKey="cgroupid", OtherKey="cgroupid", IsForeignKey=true)]
		public cardgroup_tbl cardgroup_tbl
		{
			get
			{
				// Reading Entity can trigger a deferred load of the group when the card came from
				// a DataContext with deferred loading enabled.
				return this._cardgroup_tbl.Entity;
			}
			set
			{
				cardgroup_tbl previousValue = this._cardgroup_tbl.Entity;
				// Proceeds when the group differs, or when the reference has never been loaded or
				// assigned. Even a first assignment of null therefore marks the reference as
				// assigned and locks cgroupid against direct sets.
				if (((previousValue != value) 
							|| (this._cardgroup_tbl.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the card leaves the old group's collection.
					// Any call back into this setter from that removal then finds both the old and
					// new values null with HasLoadedOrAssignedValue true, and stops.
					if ((previousValue != null))
					{
						this._cardgroup_tbl.Entity = null;
						previousValue.card_tbl.Remove(this);
					}
					this._cardgroup_tbl.Entity = value;
					if ((value != null))
					{
						// Adding to the new group's collection and copying its key keeps both
						// sides and the foreign key in step. Moving a card from group 3 to group 5
						// removes it from group 3's set, adds it to group 5's and sets _cgroupid
						// to 5.
						value.card_tbl.Add(this);
						// Writes the field directly, bypassing the cgroupid setter and its
						// exception, and raises no separate cgroupid change event.
						this._cgroupid = value.cgroupid;
					}
					else
					{
						// With no group, the key becomes 0 while the column is declared Int NOT
						// NULL.
						this._cgroupid = default(int);
					}
					this.SendPropertyChanged("cardgroup_tbl");
				}
			}
		}
		
		/// <summary>
		/// A DataContext tracking this object subscribes here, and any other subscriber receives
		/// the same notifications.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so that a subclass can extend the notification; the null check skips the call
		/// when nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike PropertyChanging, this allocates a new args object on each call because it
		/// carries the specific property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a case is added. Raising PropertyChanging first lets the
		/// tracker record this card's original state before the case's reference is pointed here.
		/// </summary>
		private void attach_case_tbl(case_tbl entity)
		{
			this.SendPropertyChanging();
			entity.card_tbl = this;
		}
		
		/// <summary>
		/// Called when a case is removed from the set; the case's card_tbl reference is cleared to
		/// match.
		/// </summary>
		private void detach_case_tbl(case_tbl entity)
		{
			this.SendPropertyChanging();
			entity.card_tbl = null;
		}
	}
}
