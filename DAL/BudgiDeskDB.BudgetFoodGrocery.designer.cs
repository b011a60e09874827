namespace BudgiDesk.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Budget")]
	public partial class Budget : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _UserID;
		
		private System.Nullable<int> _BillsID;
		
		private System.Nullable<int> _FoodID;
		
		private System.Nullable<int> _GroceryID;
		
		private System.Nullable<int> _AccessoriesID;
		
		private System.DateTime _DateOfBudget;
		
		private EntityRef<Accessory> _Accessory;
		
		private EntityRef<Bill> _Bill;
		
		private EntityRef<Food> _Food;
		
		private EntityRef<Grocery> _Grocery;
		
		private EntityRef<UserAccount> _UserAccount;
		
		public Budget() {
			this._Accessory = default(EntityRef<Accessory>);
			this._Bill = default(EntityRef<Bill>);
			this._Food = default(EntityRef<Food>);
			this._Grocery = default(EntityRef<Grocery>);
			this._UserAccount = default(EntityRef<UserAccount>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="VarChar(50)")]
		public string UserID {
			get {
				return this._UserID;
			}
			set {
				if ((this._UserID != value)) {
					if (this._UserAccount.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillsID", DbType="Int")]
		public System.Nullable<int> BillsID {
			get {
				return this._BillsID;
			}
			set {
				if ((this._BillsID != value)) {
					if (this._Bill.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BillsID = value;
					this.SendPropertyChanged("BillsID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodID", DbType="Int")]
		public System.Nullable<int> FoodID {
			get {
				return this._FoodID;
			}
			set {
				if ((this._FoodID != value)) {
					if (this._Food.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FoodID = value;
					this.SendPropertyChanged("FoodID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroceryID", DbType="Int")]
		public System.Nullable<int> GroceryID {
			get {
				return this._GroceryID;
			}
			set {
				if ((this._GroceryID != value)) {
					if (this._Grocery.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._GroceryID = value;
					this.SendPropertyChanged("GroceryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccessoriesID", DbType="Int")]
		public System.Nullable<int> AccessoriesID {
			get {
				return this._AccessoriesID;
			}
			set {
				if ((this._AccessoriesID != value)) {
					if (this._Accessory.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccessoriesID = value;
					this.SendPropertyChanged("AccessoriesID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateOfBudget", DbType="DateTime NOT NULL", IsPrimaryKey=true)]
		public System.DateTime DateOfBudget {
			get {
				return this._DateOfBudget;
			}
			set {
				if ((this._DateOfBudget != value)) {
					this.SendPropertyChanging();
					this._DateOfBudget = value;
					this.SendPropertyChanged("DateOfBudget");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Accessory_Budget", Storage="_Accessory", ThisKey="AccessoriesID", OtherKey="AccessoriesID", IsForeignKey=true)]
		public Accessory Accessory {
			get {
				return this._Accessory.Entity;
			}
			set {
				Accessory previousValue = this._Accessory.Entity;
				if (((previousValue != value) 
							|| (this._Accessory.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Accessory.Entity = null;
						previousValue.Budgets.Remove(this);
					}
					this._Accessory.Entity = value;
					if ((value != null)) {
						value.Budgets.Add(this);
						this._AccessoriesID = value.AccessoriesID;
					}
					else {
						this._AccessoriesID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Accessory");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Bill_Budget", Storage="_Bill", ThisKey="BillsID", OtherKey="BillsID", IsForeignKey=true)]
		public Bill Bill {
			get {
				return this._Bill.Entity;
			}
			set {
				Bill previousValue = this._Bill.Entity;
				if (((previousValue != value) 
							|| (this._Bill.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Bill.Entity = null;
						previousValue.Budgets.Remove(this);
					}
					this._Bill.Entity = value;
					if ((value != null)) {
						value.Budgets.Add(this);
						this._BillsID = value.BillsID;
					}
					else {
						this._BillsID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Bill");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Food_Budget", Storage="_Food", ThisKey="FoodID", OtherKey="FoodID", IsForeignKey=true)]
		public Food Food {
			get {
				return this._Food.Entity;
			}
			set {
				Food previousValue = this._Food.Entity;
				if (((previousValue != value) 
							|| (this._Food.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Food.Entity = null;
						previousValue.Budgets.Remove(this);
					}
					this._Food.Entity = value;
					if ((value != null)) {
						value.Budgets.Add(this);
						this._FoodID = value.FoodID;
					}
					else {
						this._FoodID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Food");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grocery_Budget", Storage="_Grocery", ThisKey="GroceryID", OtherKey="GroceryID", IsForeignKey=true)]
		public Grocery Grocery {
			get {
				return this._Grocery.Entity;
			}
			set {
				Grocery previousValue = this._Grocery.Entity;
				if (((previousValue != value) 
							|| (this._Grocery.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._Grocery.Entity = null;
						previousValue.Budgets.Remove(this);
					}
					this._Grocery.Entity = value;
					if ((value != null)) {
						value.Budgets.Add(this);
						this._GroceryID = value.GroceryID;
					}
					else {
						this._GroceryID = default(Nullable<int>);
					}
					this.SendPropertyChanged("Grocery");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="UserAccount_Budget", Storage="_UserAccount", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public UserAccount UserAccount {
			get {
				return this._UserAccount.Entity;
			}
			set {
				UserAccount previousValue = this._UserAccount.Entity;
				if (((previousValue != value) 
							|| (this._UserAccount.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._UserAccount.Entity = null;
						previousValue.Budgets.Remove(this);
					}
					this._UserAccount.Entity = value;
					if ((value != null)) {
						value.Budgets.Add(this);
						this._UserID = value.ID;
					}
					else {
						this._UserID = default(string);
					}
					this.SendPropertyChanged("UserAccount");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Food")]
	public partial class Food : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FoodID;
		
		private System.Nullable<int> _Vegetables;
		
		private System.Nullable<int> _Fruits;
		
		private System.Nullable<int> _Meat;
		
		private System.Nullable<int> _Milk;
		
		private EntitySet<Budget> _Budgets;

		public Food() {
			this._Budgets = new EntitySet<Budget>(new Action<Budget>(this.attach_Budgets), new Action<Budget>(this.detach_Budgets));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int FoodID {
			get {
				return this._FoodID;
			}
			set {
				if ((this._FoodID != value)) {
					this.SendPropertyChanging();
					this._FoodID = value;
					this.SendPropertyChanged("FoodID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vegetables", DbType="Int")]
		public System.Nullable<int> Vegetables {
			get {
				return this._Vegetables;
			}
			set {
				if ((this._Vegetables != value)) {
					this.SendPropertyChanging();
					this._Vegetables = value;
					this.SendPropertyChanged("Vegetables");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fruits", DbType="Int")]
		public System.Nullable<int> Fruits {
			get {
				return this._Fruits;
			}
			set {
				if ((this._Fruits != value)) {
					this.SendPropertyChanging();
					this._Fruits = value;
					this.SendPropertyChanged("Fruits");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Meat", DbType="Int")]
		public System.Nullable<int> Meat {
			get {
				return this._Meat;
			}
			set {
				if ((this._Meat != value)) {
					this.SendPropertyChanging();
					this._Meat = value;
					this.SendPropertyChanged("Meat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Milk", DbType="Int")]
		public System.Nullable<int> Milk {
			get {
				return this._Milk;
			}
			set {
				if ((this._Milk != value)) {
					this.SendPropertyChanging();
					this._Milk = value;
					this.SendPropertyChanged("Milk");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Food_Budget", Storage="_Budgets", ThisKey="FoodID", OtherKey="FoodID")]
		public EntitySet<Budget> Budgets {
			get {
				return this._Budgets;
			}
			set {
				this._Budgets.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Budgets(Budget entity) {
			this.SendPropertyChanging();
			entity.Food = this;
		}
		
		private void detach_Budgets(Budget entity) {
			this.SendPropertyChanging();
			entity.Food = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Grocery")]
	public partial class Grocery : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GroceryID;
		
		private System.Nullable<int> _Cereals;
		
		private System.Nullable<int> _Soap;
		
		private System.Nullable<int> _Shampoo;
		
		private System.Nullable<int> _Lotion;
		
		private System.Nullable<int> _Oil;
		
		private System.Nullable<int> _Deoderants;
		
		private System.Nullable<int> _Surf;
		
		private System.Nullable<int> _ToothPaste;
		
		private System.Nullable<int> _CleaningLiquids;
		
		private System.Nullable<int> _Tea;
		
		private System.Nullable<int> _EnergyDrinks;
		
		private System.Nullable<int> _Spices;
		
		private EntitySet<Budget> _Budgets;

		public Grocery() {
			this._Budgets = new EntitySet<Budget>(new Action<Budget>(this.attach_Budgets), new Action<Budget>(this.detach_Budgets));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroceryID", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int GroceryID {
			get {
				return this._GroceryID;
			}
			set {
				if ((this._GroceryID != value)) {
					this.SendPropertyChanging();
					this._GroceryID = value;
					this.SendPropertyChanged("GroceryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cereals", DbType="Int")]
		public System.Nullable<int> Cereals {
			get {
				return this._Cereals;
			}
			set {
				if ((this._Cereals != value)) {
					this.SendPropertyChanging();
					this._Cereals = value;
					this.SendPropertyChanged("Cereals");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Soap", DbType="Int")]
		public System.Nullable<int> Soap {
			get {
				return this._Soap;
			}
			set {
				if ((this._Soap != value)) {
					this.SendPropertyChanging();
					this._Soap = value;
					this.SendPropertyChanged("Soap");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shampoo", DbType="Int")]
		public System.Nullable<int> Shampoo {
			get {
				return this._Shampoo;
			}
			set {
				if ((this._Shampoo != value)) {
					this.SendPropertyChanging();
					this._Shampoo = value;
					this.SendPropertyChanged("Shampoo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lotion", DbType="Int")]
		public System.Nullable<int> Lotion {
			get {
				return this._Lotion;
			}
			set {
				if ((this._Lotion != value)) {
					this.SendPropertyChanging();
					this._Lotion = value;
					this.SendPropertyChanged("Lotion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Oil", DbType="Int")]
		public System.Nullable<int> Oil {
			get {
				return this._Oil;
			}
			set {
				if ((this._Oil != value)) {
					this.SendPropertyChanging();
					this._Oil = value;
					this.SendPropertyChanged("Oil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deoderants", DbType="Int")]
		public System.Nullable<int> Deoderants {
			get {
				return this._Deoderants;
			}
			set {
				if ((this._Deoderants != value)) {
					this.SendPropertyChanging();
					this._Deoderants = value;
					this.SendPropertyChanged("Deoderants");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Surf", DbType="Int")]
		public System.Nullable<int> Surf {
			get {
				return this._Surf;
			}
			set {
				if ((this._Surf != value)) {
					this.SendPropertyChanging();
					this._Surf = value;
					this.SendPropertyChanged("Surf");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToothPaste", DbType="Int")]
		public System.Nullable<int> ToothPaste {
			get {
				return this._ToothPaste;
			}
			set {
				if ((this._ToothPaste != value)) {
					this.SendPropertyChanging();
					this._ToothPaste = value;
					this.SendPropertyChanged("ToothPaste");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CleaningLiquids", DbType="Int")]
		public System.Nullable<int> CleaningLiquids {
			get {
				return this._CleaningLiquids;
			}
			set {
				if ((this._CleaningLiquids != value)) {
					this.SendPropertyChanging();
					this._CleaningLiquids = value;
					this.SendPropertyChanged("CleaningLiquids");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tea", DbType="Int")]
		public System.Nullable<int> Tea {
			get {
				return this._Tea;
			}
			set {
				if ((this._Tea != value)) {
					this.SendPropertyChanging();
					this._Tea = value;
					this.SendPropertyChanged("Tea");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EnergyDrinks", DbType="Int")]
		public System.Nullable<int> EnergyDrinks {
			get {
				return this._EnergyDrinks;
			}
			set {
				if ((this._EnergyDrinks != value)) {
					this.SendPropertyChanging();
					this._EnergyDrinks = value;
					this.SendPropertyChanged("EnergyDrinks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Spices", DbType="Int")]
		public System.Nullable<int> Spices {
			get {
				return this._Spices;
			}
			set {
				if ((this._Spices != value)) {
					this.SendPropertyChanging();
					this._Spices = value;
					this.SendPropertyChanged("Spices");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Grocery_Budget", Storage="_Budgets", ThisKey="GroceryID", OtherKey="GroceryID")]
		public EntitySet<Budget> Budgets {
			get {
				return this._Budgets;
			}
			set {
				this._Budgets.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_Budgets(Budget entity) {
			this.SendPropertyChanging();
			entity.Grocery = this;
		}
		
		private void detach_Budgets(Budget entity) {
			this.SendPropertyChanging();
			entity.Grocery = null;
		}
	}
}
#pragma warning restore 1591
