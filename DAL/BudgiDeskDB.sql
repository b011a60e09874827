CREATE TABLE [dbo].[UserAccount] (
	[ID] VarChar(50) NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[Accessory] (
	[AccessoriesID] Int NOT NULL PRIMARY KEY,
	[Jewellary] Int,
	[Perfumes] Int,
	[InteriorDecor] Int,
	[Cosmetics] Int,
	[Clothes] Int,
	[Shoes] Int
);

CREATE TABLE [dbo].[Amount] (
	[UserID] VarChar(50) NOT NULL PRIMARY KEY REFERENCES [UserAccount]([ID]),
	[PersonalAmount] Int,
	[HomeAmount] Int
);

CREATE TABLE [dbo].[AmountSpent] (
	[UserID] VarChar(50) NOT NULL PRIMARY KEY REFERENCES [UserAccount]([ID]),
	[SpentHomeAmount] BigInt,
	[DateOfSpentAmount] DateTime,
	[SpentPersonalAmount] BigInt
);

CREATE TABLE [dbo].[Bill] (
	[BillsID] Int NOT NULL PRIMARY KEY,
	[Electricity] Int,
	[Gas] Int,
	[Phone] Int,
	[Water] Int,
	[Medical] Int,
	[Education] Int
);

CREATE TABLE [dbo].[Food] (
	[FoodID] Int NOT NULL PRIMARY KEY,
	[Vegetables] Int,
	[Fruits] Int,
	[Meat] Int,
	[Milk] Int
);

CREATE TABLE [dbo].[Grocery] (
	[GroceryID] Int NOT NULL PRIMARY KEY,
	[Cereals] Int,
	[Soap] Int,
	[Shampoo] Int,
	[Lotion] Int,
	[Oil] Int,
	[Deoderants] Int,
	[Surf] Int,
	[ToothPaste] Int,
	[CleaningLiquids] Int,
	[Tea] Int,
	[EnergyDrinks] Int,
	[Spices] Int
);

CREATE TABLE [dbo].[Budget] (
	[UserID] VarChar(50) REFERENCES [UserAccount]([ID]),
	[BillsID] Int REFERENCES [Bill]([BillsID]),
	[FoodID] Int REFERENCES [Food]([FoodID]),
	[GroceryID] Int REFERENCES [Grocery]([GroceryID]),
	[AccessoriesID] Int REFERENCES [Accessory]([AccessoriesID]),
	[DateOfBudget] DateTime NOT NULL PRIMARY KEY
);

CREATE TABLE [dbo].[PersonalBudget] (
	[UserID] VarChar(50),
	[DateOfBudget] DateTime NOT NULL PRIMARY KEY
);
