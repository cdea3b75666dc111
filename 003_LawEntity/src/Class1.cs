/*
 * Resolves a database connection string once, caches it, and builds LINQ to SQL contexts from it.
 * It also maps the conflict-check and case-list rows, and declares a plain contact record.
 * Linq.GetLinq looks for linqConn.txt beside the executable and falls back to the lawRemote
 * setting; it stores the result in the shared static conStr and returns a new lawDBDataContext.
 * The other Linq methods override, read or replace that cached string. In conflict and caselist
 * several properties map a column with a different name, so queries must be written with the
 * property names as declared.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Windows.Forms;
using System.IO;
namespace LawEntity
{
    /// <summary>
    /// Static and shared by the whole process, so every caller sees and changes the same cached
    /// connection string.
    /// </summary>
    public static class Linq
    {
        /// <summary>
        /// Empty means not yet resolved. GetLinq fills it on first use, and every later call reuses
        /// it until setconStr changes it. Only the empty string triggers a lookup, so a null set
        /// through setconStr is kept and handed to the context as is.
        /// </summary>
        private static string conStr = "";
        /// <summary>
        /// Returns a new context on every call and keeps no reference to it, so the caller owns it
        /// and its lifetime. The lookup runs only while conStr is empty. Once a non-empty string is
        /// cached, later calls skip the file and settings entirely.
        /// </summary>
        public static lawDBDataContext GetLinq()
        {
            string path;
            // Tested on every call. If the file is empty, or the setting is empty, conStr stays
            // empty and the whole lookup repeats on the next call.
            if (conStr == "")
            {
                path="";
                // StartupPath is the folder of the running executable, not the current working
                // directory, so the override file must sit next to the program.
                path = Application.StartupPath;

                // Appends the file name with a backslash separator. With StartupPath C:\App the
                // result is C:\App\linqConn.txt.
                path += "\\linqConn.txt";
                if (File.Exists(path))
                {
                    // Encoding.Default is the system ANSI code page, but a byte-order mark at the
                    // start of the file still decides the encoding. The whole file content becomes
                    // the connection string unchanged, including any trailing line break.
                    StreamReader aa= new StreamReader(path,System.Text.Encoding.Default);
                    conStr = aa.ReadToEnd();
                    // Closes the reader as soon as the text is read, so the file is not held open
                    // while the application runs.
                    aa.Close();
                }
                else
                {
                    // Without the file, the lawRemote application setting is used. The
                    // parameterless lawDBDataContext constructor reads lawConnectionString1
                    // instead, so the two routes can reach different servers.
                    conStr = Properties.Settings.Default.lawRemote; 
                }
                
                   
                    }
            // Pairs the cached string with the shared attribute mapping. Each call builds a
            // separate context with its own change tracking and connection handling.
            lawDBDataContext dc = new lawDBDataContext(conStr);
            return (dc);
        }

        /// <summary>
        /// Builds a context for a one-off connection string and leaves the cached one as it was:
        /// the argument is swapped into conStr, GetLinq runs, then the previous value goes back. An
        /// empty argument makes GetLinq resolve from the file or the setting for this context only.
        /// For example, with conStr holding "A", GetLinq("") builds from linqConn.txt and conStr is
        /// "A" again afterwards. If building the context throws, the previous value is still
        /// restored.
        /// </summary>
        public static lawDBDataContext GetLinq(string connStr)
        {
            // Saved first because GetLinq reads only the static field, so the argument can reach
            // it only by overwriting the field for the duration of the call.
            string temp = conStr;
            conStr = connStr;
            lawDBDataContext dc;
            try
            {
                dc = GetLinq();
            }
            finally
            {
                conStr = temp;
            }
            return (dc);
        }
        /// <summary>
        /// Returns the cached string and resolves it first when needed. GetLinq is called here only
        /// for its side effect of filling conStr, and the context it creates is dropped. The result
        /// can still be empty when both the file and the setting are empty.
        /// </summary>
        public static string GetLinqConStr()
        {
            if (conStr == "")
                GetLinq();
            return conStr;
        }
        /// <summary>
        /// Replaces the cached string for all later GetLinq() calls and for GetLinq(string)
        /// restores. Passing an empty string makes the next call read the file and the setting
        /// again.
        /// </summary>
        public static void setconStr(string str)
        {
            conStr = str;
        }
    }
    /// <summary>
    /// Plain contact record with public fields and no mapping attributes, so LINQ to SQL neither
    /// loads nor saves it. Values have to be copied by hand between a Card and a mapped row.
    /// Strings start as null, bools as false, ints as 0, and birth as DateTime.MinValue until
    /// assigned.
    /// </summary>
    public class Card
    {
        public int cardid;
        public int cgroupid;
        public string name;
        public bool gender;
        /// <summary>
        /// A non-nullable DateTime, so an unknown birth date cannot be held as null and shows as
        /// DateTime.MinValue unless set.
        /// </summary>
        public DateTime birth;
        public string country;
        public string province;
        public string city;
        public string household;
        public string county;
        public string town;
        public string address;
        public string postcode;
        public string telephone1;
        /// <summary>
        /// Fields are matched by exact name, so telepnone2 and bankacount must be used as spelled.
        /// </summary>
        public string telepnone2;
        public string officephone1;
        public string officephone2;
        public string homephone;
        public string faxphone;
        public string email;
        public string qqnum;
        public string msncount;
        public string marryinfo;
        public string nationality;

        public string unitname;
        public string department;
        public string unitpost;

        public string bankname;
        public string bankacount;
        public string superior;
        public string aidname;
        public string spouse;
        public string child;
        public string memo;

        //以下无存储信息 知识为方便设置
        public string groupname;

        public Card()
        {

        }
    }
    /// <summary>
    /// Typed LINQ to SQL context. Each table property below gives a queryable table for one entity
    /// type, and queries are translated using the mapping read from the attributes on those types.
    /// </summary>
    [global::System.Data.Linq.Mapping.DatabaseAttribute(Name="law")]
    public class lawDBDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Shared by every instance, so the mapping model built from the attributes is reused
        /// rather than rebuilt for each new context.
        /// </summary>
        private static MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Reads the lawConnectionString1 setting directly and ignores both Linq.conStr and
        /// linqConn.txt.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lawDBDataContext() : 
                base(global::LawEntity.Properties.Settings.Default.lawConnectionString1, mappingSource)
        {
        }
        
        /// <summary>
        /// The constructor Linq.GetLinq uses. The string goes to DataContext unchanged, so whatever
        /// the text file held is what gets opened.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lawDBDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// Lets several contexts work over one connection object supplied by the caller, rather
        /// than each opening its own from a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lawDBDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// Lets a caller supply another MappingSource in place of the shared attribute mapping. The
        /// parameter hides the static field inside this constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lawDBDataContext(string connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public lawDBDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// Like every table property here, calls GetTable&lt;T&gt; on each access. Nothing is read
        /// from the database until a query over the table is enumerated.
        /// </summary>
        public System.Data.Linq.Table<conflict> conflict
        {
            get
            {
                return this.GetTable<conflict>();
            }
        }
        /// <summary>
        /// 新建案件 信息包括案件 当事人  收费等信息 只用于显示 不能用于更新 可更新advise表
        /// </summary>
        public System.Data.Linq.Table<caselist> caselist
        {
            get
            {
                // caselist declares no primary key, and LINQ to SQL refuses inserts, updates and
                // deletes through SubmitChanges on such a type.
                return this.GetTable<caselist>();
            }
        }
        public System.Data.Linq.Table<employee> employee
        {
            get
            {
                return this.GetTable<employee>();
            }
        }
        public System.Data.Linq.Table<unitdetails> unitdetails
        {
            get
            {
                return this.GetTable<unitdetails>();
            }
        }
        public System.Data.Linq.Table<caseview> caseview
        {
            get
            {
                return this.GetTable<caseview>();
            }
        }
        public System.Data.Linq.Table<card_tbl> card_tbl
        {
            get
            {
                return this.GetTable<card_tbl>();
            }
        }
        public System.Data.Linq.Table<cardgroup_tbl> cardgroup_tbl
        {
            get
            {
                return this.GetTable<cardgroup_tbl>();
            }
        }

        public System.Data.Linq.Table<caseappvoe_tbl> caseappvoe_tbl
        {
            get
            {
                return this.GetTable<caseappvoe_tbl>();
            }
        }
        
        public System.Data.Linq.Table<casecourse_tbl> casecourse_tbl
        {
            get
            {
                return this.GetTable<casecourse_tbl>();
            }
        }
        
        public System.Data.Linq.Table<casememo_tbl> casememo_tbl
        {
            get
            {
                return this.GetTable<casememo_tbl>();
            }
        }
        
        public System.Data.Linq.Table<causeitem_tbl> causeitem_tbl
        {
            get
            {
                return this.GetTable<causeitem_tbl>();
            }
        }
        
        public System.Data.Linq.Table<causeitemcontent_tbl> causeitemcontent_tbl
        {
            get
            {
                return this.GetTable<causeitemcontent_tbl>();
            }
        }
        
        public System.Data.Linq.Table<causeitemname_tbl> causeitemname_tbl
        {
            get
            {
                return this.GetTable<causeitemname_tbl>();
            }
        }
        
        public System.Data.Linq.Table<cctype_tbl> cctype_tbl
        {
            get
            {
                return this.GetTable<cctype_tbl>();
            }
        }
        
        public System.Data.Linq.Table<cyreno_Cityinfo> cyreno_Cityinfo
        {
            get
            {
                return this.GetTable<cyreno_Cityinfo>();
            }
        }
        
        public System.Data.Linq.Table<schedule_tbl> schedule_tbl
        {
            get
            {
                return this.GetTable<schedule_tbl>();
            }
        }
        
        public System.Data.Linq.Table<unitdetails_tbl> unitdetails_tbl
        {
            get
            {
                return this.GetTable<unitdetails_tbl>();
            }
        }
        
        public System.Data.Linq.Table<user_tbl> user_tbl
        {
            get
            {
                return this.GetTable<user_tbl>();
            }
        }
        

        public System.Data.Linq.Table<case_tbl> case_tbl
        {
            get
            {
                return this.GetTable<case_tbl>();
            }
        }
       public System.Data.Linq.Table<softversion> softversion
        {
            get
            {
                return this.GetTable<softversion>();
            }
        }

        public System.Data.Linq.Table<casecause_tbl> casecause_tbl
        {
            get
            {
                return this.GetTable<casecause_tbl>();
            }
        }
        public System.Data.Linq.Table<unitfile_tbl> unitfile_tbl
        {
            get
            {
                return this.GetTable<unitfile_tbl>();
            }
        }
            
        public System.Data.Linq.Table<unitfiletype_tbl> unitfiletype_tbl
        {
            get
            {
                return this.GetTable<unitfiletype_tbl>();
            }
        }
            
        public System.Data.Linq.Table<employee_tbl> employee_tbl
        {
            get
            {
                return this.GetTable<employee_tbl>();
            }
        }
        
        public System.Data.Linq.Table<financial_tbl> financial_tbl
        {
            get
            {
                return this.GetTable<financial_tbl>();
            }
        }
        
        public System.Data.Linq.Table<financetype_tbl> financetype_tbl
        {
            get
            {
                return this.GetTable<financetype_tbl>();
            }
        }
        
        public System.Data.Linq.Table<casetype_tbl> casetype_tbl
        {
            get
            {
                return this.GetTable<casetype_tbl>();
            }
        }
        
        public System.Data.Linq.Table<casefile_tbl> casefile_tbl
        {
            get
            {
                return this.GetTable<casefile_tbl>();
            }
        }
        
        public System.Data.Linq.Table<AutoStr_tbl> AutoStr_tbl
        {
            get
            {
                return this.GetTable<AutoStr_tbl>();
            }
        }
    }
    
    /// <summary>
    /// Row type for conflict checks, made of seven string columns all declared non-null. No member
    /// is marked IsPrimaryKey, so queries work but SubmitChanges rejects inserts, updates and
    /// deletes for this type. Five property names differ from the columns they map, as noted on
    /// each property.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public class conflict
    {
        /// <summary>
        /// Because each column names its field through Storage, LINQ to SQL writes these fields
        /// directly when materializing rows and bypasses the property setters.
        /// </summary>
        private string _casename;
        
        private string _accuser;
        
        private string _defendant;
        
        private string _thirdman;
        
        private string _类型;
        
        private string _第三人;
        
        private string _receivedate;
        
        public conflict()
        {
        }
        
        /// <summary>
        /// No Name is given, so the column name comes from the property name, casename.
        /// CanBeNull=false records the column as non-null in the mapping, but the setter itself
        /// performs no null check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casename", CanBeNull=false)]
        public string casename
        {
            get
            {
                return this._casename;
            }
            set
            {
                // Assigns only when the value differs, using ordinal string equality, and raises
                // no change event.
                if ((this._casename != value))
                {
                    this._casename = value;
                }
            }
        }
        
        /// <summary>
        /// The property called casecause reads and writes the accuser column, so a query filtering
        /// on casecause becomes a condition on accuser in the generated SQL.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="accuser", Storage="_accuser", CanBeNull=false)]
        public string casecause
        {
            get
            {
                return this._accuser;
            }
            set
            {
                if ((this._accuser != value))
                {
                    this._accuser = value;
                }
            }
        }
        
        /// <summary>
        /// customname maps the defendant column, which is not the property named defendant.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="defendant", Storage="_defendant", CanBeNull=false)]
        public string customname
        {
            get
            {
                return this._defendant;
            }
            set
            {
                if ((this._defendant != value))
                {
                    this._defendant = value;
                }
            }
        }
        
        /// <summary>
        /// The property named accuser maps the thirdman column. Code that needs the accuser column
        /// must use casecause instead.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="thirdman", Storage="_thirdman", CanBeNull=false)]
        public string accuser
        {
            get
            {
                return this._thirdman;
            }
            set
            {
                if ((this._thirdman != value))
                {
                    this._thirdman = value;
                }
            }
        }
        
        /// <summary>
        /// defendant maps the column 类型. The defendant column itself is reached through customname.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="类型", Storage="_类型", CanBeNull=false)]
        public string defendant
        {
            get
            {
                return this._类型;
            }
            set
            {
                if ((this._类型 != value))
                {
                    this._类型 = value;
                }
            }
        }
        
        /// <summary>
        /// thirdman maps the column 第三人, while the thirdman column is reached through accuser.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="第三人", Storage="_第三人", CanBeNull=false)]
        public string thirdman
        {
            get
            {
                return this._第三人;
            }
            set
            {
                if ((this._第三人 != value))
                {
                    this._第三人 = value;
                }
            }
        }
        
        /// <summary>
        /// No Name, so the column is receivedate. The value is typed as string, so callers get the
        /// date as text and must parse it themselves to use it as a DateTime.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receivedate", CanBeNull=false)]
        public string receivedate
        {
            get
            {
                return this._receivedate;
            }
            set
            {
                if ((this._receivedate != value))
                {
                    this._receivedate = value;
                }
            }
        }
    }
    
    /// <summary>
    /// 新建案件 信息包括案件 当事人  收费等信息 只用于显示 不能用于更新 可更新advise表
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public class caselist
    {
        /// <summary>
        /// Several of these fields back a property of another name: _cardid holds the casename
        /// column, _casename holds typename, _typename holds cardid and _aidid holds leadname's
        /// aidid column. The field name therefore does not tell which column it carries.
        /// </summary>
        private int _casdid;
        
        private int _userid;
        
        private string _cardid;
        
        private string _casename;
        
        private string _caselevel;
        
        private string _customtype;
        
        private string _aidname;
        
        private string _chargetype;
        
        /// <summary>
        /// Money amounts are decimal, so sums of charges and payments keep exact cents in memory.
        /// </summary>
        private decimal _charges;
        
        private decimal _chargespaid;
        
        private bool _islegalaid;
        
        private bool _isforeign;
        
        private string _courtcaseid;
        
        private string _court;
        
        private string _accuser;
        
        private string _defendant;
        
        private string _thirdman;
        
        private string _casecause;
        
        private string _casedetail;
        
        private float _chargeratio;
        
        private string _foreigncontry;
        
        private decimal _targetcharge;
        
        private string _attachment;
        
        private string _memo;
        
        private string _firstcourt;
        
        private string _previouscourt;
        
        private string _verdictbobkid;
        
        private string _casefrom;
        
        /// <summary>
        /// The DateTime fields are non-nullable, so every loaded row must supply a value for each
        /// date column. A NULL cannot be materialized into them.
        /// </summary>
        private System.DateTime _receivecasedate;
        
        private System.DateTime _judgedate;
        
        private string _submittype;
        
        private string _casestage;
        
        private string _suspect;
        
        private string _victim;
        
        private string _suer;
        
        private string _acceptunit;
        
        private string _refereebook;
        
        private System.DateTime _refereedate;
        
        private string _adviseunit;
        
        private System.DateTime _advisefromtime;
        
        private System.DateTime _advisetotime;
        
        private string _adviseunittype;
        
        private string _adviseunitrid;
        
        private decimal _advisecharge;
        
        private string _adviseunitbiz;
        
        private string _adviseservice;
        
        private string _casestate;
        
        private System.DateTime _proofdate;
        
        private System.DateTime _courttime;
        
        private int _typename;
        
        private int _typeid;
        
        private string _aidid;
        
        private int _unitcaseid;
        
        private System.DateTime _filetime;
        
        private System.DateTime _closetime;
        
        private string _otherparty;
        
        private string _dossiernum;
        
        /// <summary>
        /// Leaves every field at its default. When loading, LINQ to SQL creates the object with
        /// this constructor and then fills the Storage fields directly.
        /// </summary>
        public caselist()
        {
        }
        
        /// <summary>
        /// Not marked IsPrimaryKey. casdid is just a mapped int, and no member of caselist
        /// identifies a row for change tracking.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casdid")]
        public int casdid
        {
            get
            {
                return this._casdid;
            }
            set
            {
                if ((this._casdid != value))
                {
                    this._casdid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid")]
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
                    this._userid = value;
                }
            }
        }
        
       
        
        /// <summary>
        /// With no Name given, the column is taken from the property name, casename, but the value
        /// is kept in the field _cardid. The cardid column is the int property further down.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardid", CanBeNull=false)]
        public string casename
        {
            get
            {
                return this._cardid;
            }
            set
            {
                if ((this._cardid != value))
                {
                    this._cardid = value;
                }
            }
        }
        
        /// <summary>
        /// The property typename maps the string column typename and stores it in _casename. The
        /// casename column is exposed by the property casename above.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casename", CanBeNull=false)]
        public string typename
        {
            get
            {
                return this._casename;
            }
            set
            {
                if ((this._casename != value))
                {
                    this._casename = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_caselevel", CanBeNull=false)]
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
                    this._caselevel = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_customtype", CanBeNull=false)]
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
                    this._customtype = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_aidname", CanBeNull=false)]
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
                    this._aidname = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargetype", CanBeNull=false)]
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
                    this._chargetype = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_charges")]
        public decimal charges
        {
            get
            {
                return this._charges;
            }
            set
            {
                if ((this._charges != value))
                {
                    this._charges = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargespaid")]
        public decimal chargespaid
        {
            get
            {
                return this._chargespaid;
            }
            set
            {
                if ((this._chargespaid != value))
                {
                    this._chargespaid = value;
                }
            }
        }
        
        /// <summary>
        /// islegalaid and isforeign are plain bools. foreigncontry is a separate string column, and
        /// nothing in this mapping ties it to isforeign.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_islegalaid")]
        public bool islegalaid
        {
            get
            {
                return this._islegalaid;
            }
            set
            {
                if ((this._islegalaid != value))
                {
                    this._islegalaid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isforeign")]
        public bool isforeign
        {
            get
            {
                return this._isforeign;
            }
            set
            {
                if ((this._isforeign != value))
                {
                    this._isforeign = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courtcaseid", CanBeNull=false)]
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
                    this._courtcaseid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_court", CanBeNull=false)]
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
                    this._court = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accuser", CanBeNull=false)]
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
                    this._accuser = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defendant", CanBeNull=false)]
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
                    this._defendant = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thirdman", CanBeNull=false)]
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
                    this._thirdman = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casecause", CanBeNull=false)]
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
                    this._casecause = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casedetail", CanBeNull=false)]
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
                    this._casedetail = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the decimal money columns, the ratio is a single-precision float, so values such
        /// as 0.1 are held only approximately.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chargeratio")]
        public float chargeratio
        {
            get
            {
                return this._chargeratio;
            }
            set
            {
                if ((this._chargeratio != value))
                {
                    this._chargeratio = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_foreigncontry", CanBeNull=false)]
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
                    this._foreigncontry = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_targetcharge")]
        public decimal targetcharge
        {
            get
            {
                return this._targetcharge;
            }
            set
            {
                if ((this._targetcharge != value))
                {
                    this._targetcharge = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_attachment", CanBeNull=false)]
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
                    this._attachment = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_memo", CanBeNull=false)]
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
                    this._memo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_firstcourt", CanBeNull=false)]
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
                    this._firstcourt = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_previouscourt", CanBeNull=false)]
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
                    this._previouscourt = value;
                }
            }
        }
        
        /// <summary>
        /// Mapped by property name, so the column is verdictbobkid, spelled exactly as here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_verdictbobkid", CanBeNull=false)]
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
                    this._verdictbobkid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casefrom", CanBeNull=false)]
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
                    this._casefrom = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receivecasedate")]
        public System.DateTime receivecasedate
        {
            get
            {
                return this._receivecasedate;
            }
            set
            {
                if ((this._receivecasedate != value))
                {
                    this._receivecasedate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_judgedate")]
        public System.DateTime judgedate
        {
            get
            {
                return this._judgedate;
            }
            set
            {
                if ((this._judgedate != value))
                {
                    this._judgedate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_submittype", CanBeNull=false)]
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
                    this._submittype = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casestage", CanBeNull=false)]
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
                    this._casestage = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suspect", CanBeNull=false)]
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
                    this._suspect = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_victim", CanBeNull=false)]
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
                    this._victim = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_suer", CanBeNull=false)]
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
                    this._suer = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acceptunit", CanBeNull=false)]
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
                    this._acceptunit = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refereebook", CanBeNull=false)]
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
                    this._refereebook = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_refereedate")]
        public System.DateTime refereedate
        {
            get
            {
                return this._refereedate;
            }
            set
            {
                if ((this._refereedate != value))
                {
                    this._refereedate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunit", CanBeNull=false)]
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
                    this._adviseunit = value;
                }
            }
        }
        
        /// <summary>
        /// advisefromtime and advisetotime are independent columns. Nothing here requires the start
        /// to come before the end.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisefromtime")]
        public System.DateTime advisefromtime
        {
            get
            {
                return this._advisefromtime;
            }
            set
            {
                if ((this._advisefromtime != value))
                {
                    this._advisefromtime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisetotime")]
        public System.DateTime advisetotime
        {
            get
            {
                return this._advisetotime;
            }
            set
            {
                if ((this._advisetotime != value))
                {
                    this._advisetotime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunittype", CanBeNull=false)]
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
                    this._adviseunittype = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunitrid", CanBeNull=false)]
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
                    this._adviseunitrid = value;
                }
            }
        }
        
        /// <summary>
        /// A separate decimal amount from charges and targetcharge. Each maps its own column, and
        /// none is derived from another here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_advisecharge")]
        public decimal advisecharge
        {
            get
            {
                return this._advisecharge;
            }
            set
            {
                if ((this._advisecharge != value))
                {
                    this._advisecharge = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseunitbiz", CanBeNull=false)]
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
                    this._adviseunitbiz = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adviseservice", CanBeNull=false)]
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
                    this._adviseservice = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_casestate", CanBeNull=false)]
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
                    this._casestate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_proofdate")]
        public System.DateTime proofdate
        {
            get
            {
                return this._proofdate;
            }
            set
            {
                if ((this._proofdate != value))
                {
                    this._proofdate = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_courttime")]
        public System.DateTime courttime
        {
            get
            {
                return this._courttime;
            }
            set
            {
                if ((this._courttime != value))
                {
                    this._courttime = value;
                }
            }
        }
        
        /// <summary>
        /// The int property cardid maps the column cardid and stores it in _typename. The string
        /// column typename is exposed by the property typename, backed by _casename.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typename")]
        public int cardid
        {
            get
            {
                return this._typename;
            }
            set
            {
                if ((this._typename != value))
                {
                    this._typename = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeid")]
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
                    this._typeid = value;
                }
            }
        }
        
        /// <summary>
        /// An explicit Name makes leadname read and write the aidid column. It has no link to
        /// aidname, which maps its own aidname column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Name="aidid", Storage="_aidid", CanBeNull=false)]
        public string leadname
        {
            get
            {
                return this._aidid;
            }
            set
            {
                if ((this._aidid != value))
                {
                    this._aidid = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_unitcaseid")]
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
                    this._unitcaseid = value;
                }
            }
        }
        
        /// <summary>
        /// filetime and closetime are non-nullable like the other dates, so every row must carry a
        /// value in both columns whatever its casestate holds.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_filetime")]
        public System.DateTime filetime
        {
            get
            {
                return this._filetime;
            }
            set
            {
                if ((this._filetime != value))
                {
                    this._filetime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_closetime")]
        public System.DateTime closetime
        {
            get
            {
                return this._closetime;
            }
            set
            {
                if ((this._closetime != value))
                {
                    this._closetime = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_otherparty", CanBeNull=false)]
        public string otherparty
        {
            get
            {
                return this._otherparty;
            }
            set
            {
                if ((this._otherparty != value))
                {
                    this._otherparty = value;
                }
            }
        }
        
        /// <summary>
        /// Last mapped column. Like every string column here it is declared CanBeNull=false, yet
        /// the setter accepts null without a check, so a null assigned in code reaches the database
        /// unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dossiernum", CanBeNull=false)]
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
                    this._dossiernum = value;
                }
            }
        }
    }
}
