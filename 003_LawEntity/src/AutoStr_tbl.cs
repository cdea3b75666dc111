/*
 * Maps dbo.AutoStr_tbl as a LINQ to SQL entity; each row holds a word of up to 200 characters
 * filed under two text categories, typeone and typetwo. Setters follow the same compare, announce,
 * assign, notify sequence as the other entities, so a DataContext can track edits.
 */
namespace LawEntity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AutoStr_tbl")]
    public class AutoStr_tbl : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One reusable args object with an empty name, shared by all instances for
        /// PropertyChanging.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _id;

        private string _typeone;

        private string _typetwo;

        private string _word;

        /// <summary>
        /// Database identity key, copied back after insert by AutoSync.OnInsert; an unsaved object
        /// holds 0.
        /// </summary>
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

        /// <summary>
        /// Both category columns are nullable VarChar(50), so rows may lack one or both categories.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typeone", DbType="VarChar(50)")]
        public string typeone
        {
            get
            {
                return this._typeone;
            }
            set
            {
                if ((this._typeone != value))
                {
                    this.SendPropertyChanging();
                    this._typeone = value;
                    this.SendPropertyChanged("typeone");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_typetwo", DbType="VarChar(50)")]
        public string typetwo
        {
            get
            {
                return this._typetwo;
            }
            set
            {
                if ((this._typetwo != value))
                {
                    this.SendPropertyChanging();
                    this._typetwo = value;
                    this.SendPropertyChanged("typetwo");
                }
            }
        }

        /// <summary>
        /// Up to 200 non-Unicode characters; longer text fails when changes are submitted.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_word", DbType="VarChar(200)")]
        public string word
        {
            get
            {
                return this._word;
            }
            set
            {
                if ((this._word != value))
                {
                    this.SendPropertyChanging();
                    this._word = value;
                    this.SendPropertyChanged("word");
                }
            }
        }
        
        /// <summary>
        /// Raised by every setter, before and after a real change, for change tracking and data
        /// binding.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// No associations, so construction needs no setup.
        /// </summary>
        public AutoStr_tbl()
        {
        }

        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raises a fresh args object naming the changed property, only when someone listens.
        /// </summary>
        protected virtual void SendPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
