/*
 * Holds one staff member's profile as a LINQ to SQL row: personal details, contact data, job
 * fields, and the username and password strings kept alongside them. Every value lives in a
 * private field that the mapping reads and writes directly through its Storage name, while callers
 * go through the matching property. The setters only compare and store, and they raise no change
 * events. No member is marked as primary key, so LINQ to SQL can query these rows but will not
 * insert, update or delete them through this class.
 */
using System;
using System.Data.Linq.Mapping;

namespace LawEntity
{
    /// <summary>
    /// A Table attribute with no Name maps the class to a table named after the class itself,
    /// employee.
    /// </summary>
    [Table]
    public class employee
    {
        /// <summary>
        /// Backing field for truename; the Column mapping writes it directly, so rows loaded from
        /// the database bypass the property setter.
        /// </summary>
        private string _truename;

        /// <summary>
        /// Plain bool, so an instance that is never assigned holds false; nothing here gives either
        /// value a meaning.
        /// </summary>
        private bool _gender;

        /// <summary>
        /// DateTime is a value type, so birth and dutytime hold DateTime.MinValue rather than null
        /// until they are set.
        /// </summary>
        private System.DateTime _birth;

        private string _household;

        private string _postaddress;

        private string _postcode;

        private string _officephone;

        private string _mobilephone;

        private string _marryinfo;

        private System.DateTime _dutytime;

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
        /// username and password are plain string columns like the rest; this class stores and
        /// returns both exactly as given.
        /// </summary>
        private string _username;

        private string _password;

        /// <summary>
        /// Leaves every field at its default: strings are null, the bool is false and both dates
        /// are DateTime.MinValue, so each column mapped with CanBeNull=false still holds null until
        /// its setter runs.
        /// </summary>
        public employee()

        {

        }

        /// <summary>
        /// CanBeNull=false declares the column non-nullable in the mapping, but the setter itself
        /// still accepts null.
        /// </summary>
        [Column(Storage="_truename", CanBeNull=false)]

        public string truename

        {

            get

            {

                return this._truename;

            }

            set

            {

                // String != compares content, so assigning an equal string held in a different
                // instance keeps the existing one; no notification follows either way.
                if ((this._truename != value))

                {

                    this._truename = value;

                }

            }

        }

        /// <summary>
        /// This is a value-type column, so no CanBeNull flag is given; true and false are its only
        /// states.
        /// </summary>
        [Column(Storage="_gender")]

        public bool gender

        {

            get

            {

                return this._gender;

            }

            set

            {

                if ((this._gender != value))

                {

                    this._gender = value;

                }

            }

        }

        /// <summary>
        /// DateTime != compares ticks and ignores Kind, so a Local and a Utc value with the same
        /// clock reading count as equal and the stored Kind is kept.
        /// </summary>
        [Column(Storage="_birth")]

        public System.DateTime birth

        {

            get

            {

                return this._birth;

            }

            set

            {

                if ((this._birth != value))

                {

                    this._birth = value;

                }

            }

        }

        [Column(Storage="_household", CanBeNull=false)]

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

                    this._household = value;

                }

            }

        }

        [Column(Storage="_postaddress", CanBeNull=false)]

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

                    this._postaddress = value;

                }

            }

        }

        [Column(Storage="_postcode", CanBeNull=false)]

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

                    this._postcode = value;

                }

            }

        }

        [Column(Storage="_officephone", CanBeNull=false)]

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

                    this._officephone = value;

                }

            }

        }

        [Column(Storage="_mobilephone", CanBeNull=false)]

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

                    this._mobilephone = value;

                }

            }

        }

        [Column(Storage="_marryinfo", CanBeNull=false)]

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

                    this._marryinfo = value;

                }

            }

        }

        /// <summary>
        /// Same pattern as birth: a non-nullable DateTime stored as given, with no range check.
        /// </summary>
        [Column(Storage="_dutytime")]

        public System.DateTime dutytime

        {

            get

            {

                return this._dutytime;

            }

            set

            {

                if ((this._dutytime != value))

                {

                    this._dutytime = value;

                }

            }

        }

        [Column(Storage="_politicsstatus", CanBeNull=false)]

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

                    this._politicsstatus = value;

                }

            }

        }

        [Column(Storage="_nationality", CanBeNull=false)]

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

                    this._nationality = value;

                }

            }

        }

        [Column(Storage="_certificateid", CanBeNull=false)]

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

                    this._certificateid = value;

                }

            }

        }

        [Column(Storage="_edudegree", CanBeNull=false)]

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

                    this._edudegree = value;

                }

            }

        }

        [Column(Storage="_duty", CanBeNull=false)]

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

                    this._duty = value;

                }

            }

        }

        [Column(Storage="_website", CanBeNull=false)]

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

                    this._website = value;

                }

            }

        }

        /// <summary>
        /// Stored as text, so any characters are accepted without a format check.
        /// </summary>
        [Column(Storage="_qqnum", CanBeNull=false)]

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

                    this._qqnum = value;

                }

            }

        }

        /// <summary>
        /// No format check is made on the address; any string, including an empty one, is stored.
        /// </summary>
        [Column(Storage="_email", CanBeNull=false)]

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

                    this._email = value;

                }

            }

        }

        [Column(Storage="_memo", CanBeNull=false)]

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

        /// <summary>
        /// Nothing in this class keeps username unique; two instances may hold the same value.
        /// </summary>
        [Column(Storage="_username", CanBeNull=false)]

        public string username

        {

            get

            {

                return this._username;

            }

            set

            {

                if ((this._username != value))

                {

                    this._username = value;

                }

            }

        }

        [Column(Storage="_password", CanBeNull=false)]

        public string password

        {

            get

            {

                return this._password;

            }

            set

            {

                if ((this._password != value))

                {

                    this._password = value;

                }

            }

        }
    }
}
