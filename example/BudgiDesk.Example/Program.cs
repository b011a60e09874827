/*
 * Creates a database in the file named by the first argument, stores one user with amounts,
 * spending and one dated home budget, then reads them back through a second data context and
 * prints them. Both contexts share one open in-memory connection, so the attached file and the
 * schema made by the script are visible to both. The script must run before either context uses
 * the connection.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using BudgiDesk.DAL;

namespace BudgiDesk.Example
{
	// Usage: BudgiDesk.Example.exe <new database file>
	// Opens the SQLite stand-in for SQL Server on that file, creates BudgiDeskDB there,
	// records a user's amounts and a home budget, and prints what a fresh data context reads back.
	class Program
	{
		static void Main(string[] args)
		{
			DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
			// The main database lives in memory, so the file can be reached only through the
			// ATTACH below and only while this connection stays open.
			connection.ConnectionString = "Data Source=:memory:";
			connection.Open();
			using (IDbCommand command = connection.CreateCommand())
			{
				// Attaching as dbo makes names prefixed with dbo. refer to tables in that file.
				// The script is read from the program's own directory, not the working directory.
				command.CommandText = "ATTACH DATABASE '" + args[0] + "' AS dbo;\n"
					+ File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BudgiDeskDB.sql"));
				command.ExecuteNonQuery();
			}

			// The context is given the already-open connection rather than a connection string, so
			// it sees the attached database.
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				UserAccount user = new UserAccount { ID = "anna" };
				user.Amount = new Amount { PersonalAmount = 1200, HomeAmount = 3000 };
				user.AmountSpent = new AmountSpent { SpentHomeAmount = 850, SpentPersonalAmount = 240, DateOfSpentAmount = new DateTime(2026, 12, 1) };
				Budget budget = new Budget { DateOfBudget = new DateTime(2026, 12, 1), UserAccount = user };
				budget.Bill = new Bill { BillsID = 1, Electricity = 60, Gas = 40, Phone = 25, Water = 20 };
				budget.Food = new Food { FoodID = 1, Vegetables = 80, Fruits = 50, Milk = 30 };
				budget.Grocery = new Grocery { GroceryID = 1, Soap = 5, Tea = 8, Oil = 12 };
				budget.Accessory = new Accessory { AccessoriesID = 1, Clothes = 100, Shoes = 70 };
				// Only the user is inserted. The amount, spending, budget and budget parts are
				// linked through the associations set above.
				db.UserAccounts.InsertOnSubmit(user);
				db.SubmitChanges();
			}

			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// ToList runs the query at once. Amount and AmountSpent are then read without null
				// checks.
				foreach (UserAccount user in db.UserAccounts.ToList())
				{
					Console.WriteLine("User {0}: personal amount {1}, home amount {2}", user.ID, user.Amount.PersonalAmount, user.Amount.HomeAmount);
					Console.WriteLine("  spent on {0:yyyy-MM-dd}: home {1}, personal {2}", user.AmountSpent.DateOfSpentAmount, user.AmountSpent.SpentHomeAmount, user.AmountSpent.SpentPersonalAmount);
					foreach (Budget budget in user.Budgets)
					{
						Console.WriteLine("  home budget of {0:yyyy-MM-dd}:", budget.DateOfBudget);
						Console.WriteLine("    bill {0}: electricity {1}, gas {2}, phone {3}, water {4}", budget.Bill.BillsID, budget.Bill.Electricity, budget.Bill.Gas, budget.Bill.Phone, budget.Bill.Water);
						Console.WriteLine("    food {0}: vegetables {1}, fruits {2}, milk {3}", budget.Food.FoodID, budget.Food.Vegetables, budget.Food.Fruits, budget.Food.Milk);
						Console.WriteLine("    grocery {0}: soap {1}, tea {2}, oil {3}", budget.Grocery.GroceryID, budget.Grocery.Soap, budget.Grocery.Tea, budget.Grocery.Oil);
						Console.WriteLine("    accessory {0}: clothes {1}, shoes {2}", budget.Accessory.AccessoriesID, budget.Accessory.Clothes, budget.Accessory.Shoes);
					}
				}
			}
		}
	}
}
