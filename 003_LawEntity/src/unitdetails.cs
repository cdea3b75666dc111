/*
 * Holds the office's own name and contact details as a LINQ to SQL row: an integer lofficeid
 * alongside string columns for phone, address, url, mail, fax, postcode and font. Like employee,
 * its setters just compare and store without change notification. Because no primary key is
 * declared, LINQ to SQL reads these rows but will not insert, update or delete them through this
 * class.
 */
using System.Data.Linq.Mapping;

namespace LawEntity
{
    /// <summary>
    /// The table name defaults to the class name, unitdetails.
    /// </summary>
    [Table]
    public class unitdetails
    {
        /// <summary>
        /// lofficeid is an int with no key or identity flag, so nothing here generates or checks
        /// it; a new instance holds 0.
        /// </summary>
        private int _lofficeid;

        private string _name;

        private string _phone;

        private string _address;

        private string _url;

        private string _mail;

        private string _fax;

        private string _postcode;

        private string _font;

        /// <summary>
        /// All string fields start as null, even though each one is mapped with CanBeNull=false.
        /// </summary>
        public unitdetails()

        {

        }

        [Column(Storage="_lofficeid")]

        public int lofficeid

        {

            get

            {

                return this._lofficeid;

            }

            set

            {

                if ((this._lofficeid != value))

                {

                    this._lofficeid = value;

                }

            }

        }

        [Column(Storage="_name", CanBeNull=false)]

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

        [Column(Storage="_phone", CanBeNull=false)]

        public string phone

        {

            get

            {

                return this._phone;

            }

            set

            {

                if ((this._phone != value))

                {

                    this._phone = value;

                }

            }

        }

        [Column(Storage="_address", CanBeNull=false)]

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

                    this._address = value;

                }

            }

        }

        /// <summary>
        /// url is kept as plain text; nothing checks that it is a well-formed address.
        /// </summary>
        [Column(Storage="_url", CanBeNull=false)]

        public string url

        {

            get

            {

                return this._url;

            }

            set

            {

                if ((this._url != value))

                {

                    this._url = value;

                }

            }

        }

        [Column(Storage="_mail", CanBeNull=false)]

        public string mail

        {

            get

            {

                return this._mail;

            }

            set

            {

                if ((this._mail != value))

                {

                    this._mail = value;

                }

            }

        }

        [Column(Storage="_fax", CanBeNull=false)]

        public string fax

        {

            get

            {

                return this._fax;

            }

            set

            {

                if ((this._fax != value))

                {

                    this._fax = value;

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

        /// <summary>
        /// font is stored as a plain string; this class does not parse or check it.
        /// </summary>
        [Column(Storage="_font", CanBeNull=false)]

        public string font

        {

            get

            {

                return this._font;

            }

            set

            {

                if ((this._font != value))

                {

                    this._font = value;

                }

            }

        }
    }
}
