#pragma warning disable 1591

namespace BudgiDesk.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="BudgiDeskDB")]
	public class BudgiDeskDBDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public BudgiDeskDBDataContext() : 
				base(global::BudgiDesk.Properties.Settings.Default.BudgiDeskDBConnectionString, mappingSource)
		{
		}
		
		public BudgiDeskDBDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public BudgiDeskDBDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public BudgiDeskDBDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public BudgiDeskDBDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<Accessory> Accessories
		{
			get
			{
				return this.GetTable<Accessory>();
			}
		}
		
		public System.Data.Linq.Table<Amount> Amounts
		{
			get
			{
				return this.GetTable<Amount>();
			}
		}
		
		public System.Data.Linq.Table<AmountSpent> AmountSpents
		{
			get
			{
				return this.GetTable<AmountSpent>();
			}
		}
		
		public System.Data.Linq.Table<Bill> Bills
		{
			get
			{
				return this.GetTable<Bill>();
			}
		}
		
		public System.Data.Linq.Table<Budget> Budgets
		{
			get
			{
				return this.GetTable<Budget>();
			}
		}
		
		public System.Data.Linq.Table<Food> Foods
		{
			get
			{
				return this.GetTable<Food>();
			}
		}
		
		public System.Data.Linq.Table<Grocery> Groceries
		{
			get
			{
				return this.GetTable<Grocery>();
			}
		}
		
		public System.Data.Linq.Table<PersonalBudget> PersonalBudgets
		{
			get
			{
				return this.GetTable<PersonalBudget>();
			}
		}
		
		public System.Data.Linq.Table<UserAccount> UserAccounts
		{
			get
			{
				return this.GetTable<UserAccount>();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Accessory")]
	public class Accessory : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AccessoriesID;
		
		private System.Nullable<int> _Jewellary;
		
		private System.Nullable<int> _Perfumes;
		
		private System.Nullable<int> _InteriorDecor;
		
		private System.Nullable<int> _Cosmetics;
		
		private System.Nullable<int> _Clothes;
		
		private System.Nullable<int> _Shoes;
		
		private EntitySet<Budget> _Budgets;
		
		public Accessory()
		{
			this._Budgets = new EntitySet<Budget>(new Action<Budget>(this.attach_Budgets), new Action<Budget>(this.detach_Budgets));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessoriesID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int AccessoriesID
		{
			get
			{
				return this._AccessoriesID;
			}
			set
			{
				if ((this._AccessoriesID != value))
				{
					this.SendPropertyChanging();
					this._AccessoriesID = value;
					this.SendPropertyChanged("AccessoriesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Jewellary", DbType="Int")]
		public System.Nullable<int> Jewellary
		{
			get
			{
				return this._Jewellary;
			}
			set
			{
				if ((this._Jewellary != value))
				{
					this.SendPropertyChanging();
					this._Jewellary = value;
					this.SendPropertyChanged("Jewellary");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Perfumes", DbType="Int")]
		public System.Nullable<int> Perfumes
		{
			get
			{
				return this._Perfumes;
			}
			set
			{
				if ((this._Perfumes != value))
				{
					this.SendPropertyChanging();
					this._Perfumes = value;
					this.SendPropertyChanged("Perfumes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InteriorDecor", DbType="Int")]
		public System.Nullable<int> InteriorDecor
		{
			get
			{
				return this._InteriorDecor;
			}
			set
			{
				if ((this._InteriorDecor != value))
				{
					this.SendPropertyChanging();
					this._InteriorDecor = value;
					this.SendPropertyChanged("InteriorDecor");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cosmetics", DbType="Int")]
		public System.Nullable<int> Cosmetics
		{
			get
			{
				return this._Cosmetics;
			}
			set
			{
				if ((this._Cosmetics != value))
				{
					this.SendPropertyChanging();
					this._Cosmetics = value;
					this.SendPropertyChanged("Cosmetics");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clothes", DbType="Int")]
		public System.Nullable<int> Clothes
		{
			get
			{
				return this._Clothes;
			}
			set
			{
				if ((this._Clothes != value))
				{
					this.SendPropertyChanging();
					this._Clothes = value;
					this.SendPropertyChanged("Clothes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shoes", DbType="Int")]
		public System.Nullable<int> Shoes
		{
			get
			{
				return this._Shoes;
			}
			set
			{
				if ((this._Shoes != value))
				{
					this.SendPropertyChanging();
					this._Shoes = value;
					this.SendPropertyChanged("Shoes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Accessory_Budget", Storage="_Budgets", ThisKey="AccessoriesID", OtherKey="AccessoriesID")]
		public EntitySet<Budget> Budgets
		{
			get
			{
				return this._Budgets;
			}
			set
			{
				this._Budgets.Assign(value);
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
		
		private void attach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.Accessory = this;
		}
		
		private void detach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.Accessory = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Amount")]
	public class Amount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserID;
		
		private System.Nullable<int> _PersonalAmount;
		
		private System.Nullable<int> _HomeAmount;

		private EntityRef<UserAccount> _UserAccount;
		
		public Amount()
		{
			this._UserAccount = default(EntityRef<UserAccount>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					if (this._UserAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalAmount", DbType="Int")]
		public System.Nullable<int> PersonalAmount
		{
			get
			{
				return this._PersonalAmount;
			}
			set
			{
				if ((this._PersonalAmount != value))
				{
					this.SendPropertyChanging();
					this._PersonalAmount = value;
					this.SendPropertyChanged("PersonalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HomeAmount", DbType="Int")]
		public System.Nullable<int> HomeAmount
		{
			get
			{
				return this._HomeAmount;
			}
			set
			{
				if ((this._HomeAmount != value))
				{
					this.SendPropertyChanging();
					this._HomeAmount = value;
					this.SendPropertyChanged("HomeAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_Amount", Storage="_UserAccount", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public UserAccount UserAccount
		{
			get
			{
				return this._UserAccount.Entity;
			}
			set
			{
				UserAccount previousValue = this._UserAccount.Entity;
				if (((previousValue != value) 
							|| (this._UserAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UserAccount.Entity = null;
						previousValue.Amount = null;
					}
					this._UserAccount.Entity = value;
					if ((value != null))
					{
						value.Amount = this;
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(string);
					}
					this.SendPropertyChanged("UserAccount");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AmountSpent")]
	public class AmountSpent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserID;
		
		private System.Nullable<long> _SpentHomeAmount;
		
		private System.Nullable<System.DateTime> _DateOfSpentAmount;
		
		private System.Nullable<long> _SpentPersonalAmount;

		private EntityRef<UserAccount> _UserAccount;
		
		public AmountSpent()
		{
			this._UserAccount = default(EntityRef<UserAccount>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					if (this._UserAccount.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpentHomeAmount", DbType="BigInt")]
		public System.Nullable<long> SpentHomeAmount
		{
			get
			{
				return this._SpentHomeAmount;
			}
			set
			{
				if ((this._SpentHomeAmount != value))
				{
					this.SendPropertyChanging();
					this._SpentHomeAmount = value;
					this.SendPropertyChanged("SpentHomeAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOfSpentAmount", DbType="DateTime")]
		public System.Nullable<System.DateTime> DateOfSpentAmount
		{
			get
			{
				return this._DateOfSpentAmount;
			}
			set
			{
				if ((this._DateOfSpentAmount != value))
				{
					this.SendPropertyChanging();
					this._DateOfSpentAmount = value;
					this.SendPropertyChanged("DateOfSpentAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SpentPersonalAmount", DbType="BigInt")]
		public System.Nullable<long> SpentPersonalAmount
		{
			get
			{
				return this._SpentPersonalAmount;
			}
			set
			{
				if ((this._SpentPersonalAmount != value))
				{
					this.SendPropertyChanging();
					this._SpentPersonalAmount = value;
					this.SendPropertyChanged("SpentPersonalAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_AmountSpent", Storage="_UserAccount", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public UserAccount UserAccount
		{
			get
			{
				return this._UserAccount.Entity;
			}
			set
			{
				UserAccount previousValue = this._UserAccount.Entity;
				if (((previousValue != value) 
							|| (this._UserAccount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._UserAccount.Entity = null;
						previousValue.AmountSpent = null;
					}
					this._UserAccount.Entity = value;
					if ((value != null))
					{
						value.AmountSpent = this;
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(string);
					}
					this.SendPropertyChanged("UserAccount");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Bill")]
	public class Bill : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _BillsID;
		
		private System.Nullable<int> _Electricity;
		
		private System.Nullable<int> _Gas;
		
		private System.Nullable<int> _Phone;
		
		private System.Nullable<int> _Water;
		
		private System.Nullable<int> _Medical;
		
		private System.Nullable<int> _Education;
		
		private EntitySet<Budget> _Budgets;
		
		public Bill()
		{
			this._Budgets = new EntitySet<Budget>(new Action<Budget>(this.attach_Budgets), new Action<Budget>(this.detach_Budgets));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillsID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int BillsID
		{
			get
			{
				return this._BillsID;
			}
			set
			{
				if ((this._BillsID != value))
				{
					this.SendPropertyChanging();
					this._BillsID = value;
					this.SendPropertyChanged("BillsID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Electricity", DbType="Int")]
		public System.Nullable<int> Electricity
		{
			get
			{
				return this._Electricity;
			}
			set
			{
				if ((this._Electricity != value))
				{
					this.SendPropertyChanging();
					this._Electricity = value;
					this.SendPropertyChanged("Electricity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gas", DbType="Int")]
		public System.Nullable<int> Gas
		{
			get
			{
				return this._Gas;
			}
			set
			{
				if ((this._Gas != value))
				{
					this.SendPropertyChanging();
					this._Gas = value;
					this.SendPropertyChanged("Gas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="Int")]
		public System.Nullable<int> Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Water", DbType="Int")]
		public System.Nullable<int> Water
		{
			get
			{
				return this._Water;
			}
			set
			{
				if ((this._Water != value))
				{
					this.SendPropertyChanging();
					this._Water = value;
					this.SendPropertyChanged("Water");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Medical", DbType="Int")]
		public System.Nullable<int> Medical
		{
			get
			{
				return this._Medical;
			}
			set
			{
				if ((this._Medical != value))
				{
					this.SendPropertyChanging();
					this._Medical = value;
					this.SendPropertyChanged("Medical");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Education", DbType="Int")]
		public System.Nullable<int> Education
		{
			get
			{
				return this._Education;
			}
			set
			{
				if ((this._Education != value))
				{
					this.SendPropertyChanging();
					this._Education = value;
					this.SendPropertyChanged("Education");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bill_Budget", Storage="_Budgets", ThisKey="BillsID", OtherKey="BillsID")]
		public EntitySet<Budget> Budgets
		{
			get
			{
				return this._Budgets;
			}
			set
			{
				this._Budgets.Assign(value);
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
		
		private void attach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.Bill = this;
		}
		
		private void detach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.Bill = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PersonalBudget")]
	public class PersonalBudget : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserID;
		
		private System.DateTime _DateOfBudget;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(50)")]
		public string UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOfBudget", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime DateOfBudget
		{
			get
			{
				return this._DateOfBudget;
			}
			set
			{
				if ((this._DateOfBudget != value))
				{
					this.SendPropertyChanging();
					this._DateOfBudget = value;
					this.SendPropertyChanged("DateOfBudget");
				}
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserAccount")]
	public class UserAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ID;
		
		private EntitySet<Budget> _Budgets;
		
		private EntityRef<Amount> _Amount;
		
		private EntityRef<AmountSpent> _AmountSpent;
		
		public UserAccount()
		{
			this._Budgets = new EntitySet<Budget>(new Action<Budget>(this.attach_Budgets), new Action<Budget>(this.detach_Budgets));
			this._Amount = default(EntityRef<Amount>);
			this._AmountSpent = default(EntityRef<AmountSpent>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="VarChar(50) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_Budget", Storage="_Budgets", ThisKey="ID", OtherKey="UserID")]
		public EntitySet<Budget> Budgets
		{
			get
			{
				return this._Budgets;
			}
			set
			{
				this._Budgets.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_Amount", Storage="_Amount", ThisKey="ID", OtherKey="UserID", IsUnique=true, IsForeignKey=false)]
		public Amount Amount
		{
			get
			{
				return this._Amount.Entity;
			}
			set
			{
				Amount previousValue = this._Amount.Entity;
				if (((previousValue != value) 
							|| (this._Amount.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Amount.Entity = null;
						previousValue.UserAccount = null;
					}
					this._Amount.Entity = value;
					if ((value != null))
					{
						value.UserAccount = this;
					}
					this.SendPropertyChanged("Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_AmountSpent", Storage="_AmountSpent", ThisKey="ID", OtherKey="UserID", IsUnique=true, IsForeignKey=false)]
		public AmountSpent AmountSpent
		{
			get
			{
				return this._AmountSpent.Entity;
			}
			set
			{
				AmountSpent previousValue = this._AmountSpent.Entity;
				if (((previousValue != value) 
							|| (this._AmountSpent.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._AmountSpent.Entity = null;
						previousValue.UserAccount = null;
					}
					this._AmountSpent.Entity = value;
					if ((value != null))
					{
						value.UserAccount = this;
					}
					this.SendPropertyChanged("AmountSpent");
				}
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
		
		private void attach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.UserAccount = this;
		}
		
		private void detach_Budgets(Budget entity)
		{
			this.SendPropertyChanging();
			entity.UserAccount = null;
		}
	}
}
#pragma warning restore 1591
