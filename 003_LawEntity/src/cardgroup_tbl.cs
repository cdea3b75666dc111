/*
 * Maps a row of dbo.cardgroup_tbl to an object and keeps its card_tbl collection tied to it
 * through the shared cgroupid key. Each setter raises PropertyChanging before writing and
 * PropertyChanged after, which lets a LINQ to SQL DataContext record the original value and later
 * save the edit. The attach and detach callbacks raise the same signal when cards join or leave
 * the set.
 */
namespace LawEntity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.ComponentModel;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.cardgroup_tbl")]
	public class cardgroup_tbl : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty name serves every change, so PropertyChanging
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _cgroupid;
		
		private int _userid;
		
		private string _groupname;
		
		private EntitySet<card_tbl> _card_tbl;

		public cardgroup_tbl()
		{
			// The EntitySet calls attach_card_tbl on each added card and detach_card_tbl on each
			// removed one, which keeps each card's cardgroup_tbl back-reference in step with this
			// set.
			this._card_tbl = new EntitySet<card_tbl>(new Action<card_tbl>(this.attach_card_tbl), new Action<card_tbl>(this.detach_card_tbl));
		}
		
		/// <summary>
		/// The database fills the key, and AutoSync.OnInsert reads it back after the insert, so a
		/// new group reads 0 here until its changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cgroupid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._cgroupid = value;
					this.SendPropertyChanged("cgroupid");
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
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_groupname", DbType="NVarChar(20) NOT NULL", CanBeNull=false)]
		public string groupname
		{
			get
			{
				return this._groupname;
			}
			set
			{
				if ((this._groupname != value))
				{
					this.SendPropertyChanging();
					this._groupname = value;
					this.SendPropertyChanged("groupname");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="cardgroup_tbl_card_tbl", Storage="_card_tbl", ThisKey="cgroupid", OtherKey="cgroupid")]
		public EntitySet<card_tbl> card_tbl
		{
			get
			{
				return this._card_tbl;
			}
			set
			{
				this._card_tbl.Assign(value);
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
		
		private void attach_card_tbl(card_tbl entity)
		{
			this.SendPropertyChanging();
			entity.cardgroup_tbl = this;
		}
		
		private void detach_card_tbl(card_tbl entity)
		{
			this.SendPropertyChanging();
			entity.cardgroup_tbl = null;
		}
	}
}
