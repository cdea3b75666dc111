/*
 * Flattens one case into a single row for listing. The row holds its id, received and closed
 * times, name, client name and phone, and the client card id. It also holds the cause, the type,
 * and one string each for the agents and the parties on every side. Each value sits in a private
 * field that the mapping fills directly, and the setters only compare and store without raising
 * events. With no primary key declared, LINQ to SQL can read rows into this class but will not
 * insert, update or delete them through it.
 */
using System.Data.Linq.Mapping;

namespace LawEntity
{
    /// <summary>
    /// The table name defaults to the class name, caseview.
    /// </summary>
    [Table]
    public class caseview
    {
        private int _caseid;

        /// <summary>
        /// The times are strings, not DateTime, so the text from the column is kept verbatim and no
        /// date parsing or ordering happens in this class.
        /// </summary>
        private string _receivetime;

        private string _casename;

        private string _customname;

        private string _phone;

        private string _closetime;

        /// <summary>
        /// cardid is a plain int with the same name and type as the key card_tbl uses for its case
        /// association; nothing in this class links the two objects.
        /// </summary>
        private int _cardid;

        private string _casecause;

        private string _casetype;

        /// <summary>
        /// All agents are held in one string; this class does not split it into separate entries.
        /// </summary>
        private string _agents;

        /// <summary>
        /// Each party role is a single string mapped with CanBeNull=false, though a new instance
        /// holds null in every one until it is set.
        /// </summary>
        private string _accuser;

        private string _defendant;

        private string _thirdman;

        private string _suspect;

        private string _victim;

        private string _suer;

        /// <summary>
        /// The constructor does nothing: the ints start at 0 and the strings at null.
        /// </summary>
        public caseview()

        {

        }

        /// <summary>
        /// caseid is mapped without IsPrimaryKey, so LINQ to SQL does not use it as an identity;
        /// two rows with the same caseid become separate objects.
        /// </summary>
        [Column(Storage="_caseid")]

        public int caseid

        {

            get

            {

                return this._caseid;

            }

            set

            {

                if ((this._caseid != value))

                {

                    this._caseid = value;

                }

            }

        }

        [Column(Storage="_receivetime", CanBeNull=false)]

        public string receivetime

        {

            get

            {

                return this._receivetime;

            }

            set

            {

                if ((this._receivetime != value))

                {

                    this._receivetime = value;

                }

            }

        }

        [Column(Storage="_casename", CanBeNull=false)]

        public string casename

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

        [Column(Storage="_customname", CanBeNull=false)]

        public string customname

        {

            get

            {

                return this._customname;

            }

            set

            {

                if ((this._customname != value))

                {

                    this._customname = value;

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

        /// <summary>
        /// closetime is a string like receivetime, and its mapping expects a non-null value even
        /// for a case that has no close time.
        /// </summary>
        [Column(Storage="_closetime", CanBeNull=false)]

        public string closetime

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

        [Column(Storage="_cardid")]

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

                    this._cardid = value;

                }

            }

        }

        [Column(Storage="_casecause", CanBeNull=false)]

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

        [Column(Storage="_casetype", CanBeNull=false)]

        public string casetype

        {

            get

            {

                return this._casetype;

            }

            set

            {

                if ((this._casetype != value))

                {

                    this._casetype = value;

                }

            }

        }

        [Column(Storage="_agents", CanBeNull=false)]

        public string agents

        {

            get

            {

                return this._agents;

            }

            set

            {

                if ((this._agents != value))

                {

                    this._agents = value;

                }

            }

        }

        [Column(Storage="_accuser", CanBeNull=false)]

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

        [Column(Storage="_defendant", CanBeNull=false)]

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

        [Column(Storage="_thirdman", CanBeNull=false)]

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

        [Column(Storage="_suspect", CanBeNull=false)]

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

        [Column(Storage="_victim", CanBeNull=false)]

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

        /// <summary>
        /// suer, like the other party columns, is stored exactly as given, with no trimming or
        /// check.
        /// </summary>
        [Column(Storage="_suer", CanBeNull=false)]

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
    }
}
