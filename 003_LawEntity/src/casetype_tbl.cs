/*
 * Maps the dbo.casetype_tbl table to an entity that LINQ to SQL can query, track and save, and
 * links each type to its case_tbl rows. Every column setter follows one pattern: compare with the
 * stored value, raise PropertyChanging, assign, then raise PropertyChanged with the column name.
 * That order lets a DataContext record originals before edits. The constructor wires attach and
 * detach callbacks into the child set, so adding or removing a case_tbl updates that row's
 * back-reference to this type.
 */
namespace LawEntity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.casetype_tbl")]
    public class casetype_tbl : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty property name serves every PropertyChanging raise, so
        /// no object is allocated per edit; listeners learn only that something on the entity is
        /// about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _typeid;

        private string _typename;

        private string _belongs;

        private string _typenamechild;

        private string _automarkstr;

        private string _marked;

        private int _autoNum;

        private bool _active;

        /// <summary>
        /// Child rows whose typeid equals this type's typeid; created in the constructor and never
        /// replaced, since the property setter copies into it.
        /// </summary>
        private EntitySet<case_tbl> _case_tbl;

        /// <summary>
        /// The database assigns this identity value; AutoSync.OnInsert copies it back into the
        /// entity after an insert is submitted, so a new object holds 0 until then.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        public int typeid
        {
            get
            {
                return this._typeid;
            }
            set
            {
                // Skipping equal values keeps the change tracker from marking the row dirty and
                // stops redundant PropertyChanged notifications.
                if ((this._typeid != value))
                {
                    // Changing must fire before the field is written so a tracker listening to it
                    // can capture the original value first.
                    this.SendPropertyChanging();
                    this._typeid = value;
                    this.SendPropertyChanged("typeid");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typename", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        public string typename
        {
            get
            {
                return this._typename;
            }
            set
            {
                if ((this._typename != value))
                {
                    this.SendPropertyChanging();
                    this._typename = value;
                    this.SendPropertyChanged("typename");
                }
            }
        }

        /// <summary>
        /// NChar(20) is fixed-length, so values read back come padded with trailing spaces to 20
        /// characters; compare trimmed text when matching.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_belongs", DbType="NChar(20) NOT NULL", CanBeNull=false)]
        public string belongs
        {
            get
            {
                return this._belongs;
            }
            set
            {
                if ((this._belongs != value))
                {
                    this.SendPropertyChanging();
                    this._belongs = value;
                    this.SendPropertyChanged("belongs");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typenamechild", DbType="NVarChar(50)")]
        public string typenamechild
        {
            get
            {
                return this._typenamechild;
            }
            set
            {
                if ((this._typenamechild != value))
                {
                    this.SendPropertyChanging();
                    this._typenamechild = value;
                    this.SendPropertyChanged("typenamechild");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_automarkstr", DbType="NVarChar(50)")]
        public string automarkstr
        {
            get
            {
                return this._automarkstr;
            }
            set
            {
                if ((this._automarkstr != value))
                {
                    this.SendPropertyChanging();
                    this._automarkstr = value;
                    this.SendPropertyChanged("automarkstr");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_marked", DbType="NVarChar(50)")]
        public string marked
        {
            get
            {
                return this._marked;
            }
            set
            {
                if ((this._marked != value))
                {
                    this.SendPropertyChanging();
                    this._marked = value;
                    this.SendPropertyChanged("marked");
                }
            }
        }

        /// <summary>
        /// Not database-generated, so LINQ to SQL always sends this value on insert and a new row
        /// saves 0 unless it is set.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_autoNum", DbType="Int NOT NULL")]
        public int autoNum
        {
            get
            {
                return this._autoNum;
            }
            set
            {
                if ((this._autoNum != value))
                {
                    this.SendPropertyChanging();
                    this._autoNum = value;
                    this.SendPropertyChanged("autoNum");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_active", DbType="Bit NOT NULL")]
        public bool active
        {
            get
            {
                return this._active;
            }
            set
            {
                if ((this._active != value))
                {
                    this.SendPropertyChanging();
                    this._active = value;
                    this.SendPropertyChanged("active");
                }
            }
        }

        /// <summary>
        /// One-to-many link: this type's typeid matches typeid on each case_tbl row.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="casetype_tbl_case_tbl", Storage="_case_tbl", ThisKey="typeid", OtherKey="typeid")]
        public EntitySet<case_tbl> case_tbl
        {
            get
            {
                return this._case_tbl;
            }
            set
            {
                // Assign fills the existing set with the given items instead of swapping the
                // reference, so the set keeps its callbacks.
                this._case_tbl.Assign(value);
            }
        }
        
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        public casetype_tbl()
        {
            // The callbacks run whenever a case_tbl is added to or removed from this set.
            this._case_tbl = new EntitySet<case_tbl>(this.attach_case_tbl, this.detach_case_tbl);
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Raises PropertyChanging on this type, then points the added child's casetype_tbl at this
        /// entity so both ends of the association agree.
        /// </summary>
        private void attach_case_tbl(case_tbl entity)
        {
            this.SendPropertyChanging();
            entity.casetype_tbl = this;
        }

        /// <summary>
        /// Clears the removed child's casetype_tbl reference after announcing the change.
        /// </summary>
        private void detach_case_tbl(case_tbl entity)
        {
            this.SendPropertyChanging();
            entity.casetype_tbl = null;
        }
    }
}
