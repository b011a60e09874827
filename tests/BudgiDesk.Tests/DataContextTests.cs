/*
 * Tests the LINQ to SQL data context against an in-memory SQLite database, plus entity association
 * behaviour that needs no database. Each database test opens one connection, writes through one
 * data context, and reads back through a fresh context on the same connection, so results come
 * from stored rows and not from the first context's tracked objects. The tests rely on that
 * connection staying open after each context is disposed, because an in-memory SQLite database
 * exists only while its connection is open. The last four tests work on plain objects only.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.IO;
using System.Linq;
using BudgiDesk.DAL;
using Xunit;

namespace BudgiDesk.Tests
{
	public class DataContextTests
	{
		// A new BudgiDeskDB on the SQLite stand-in: an in-memory database attached as dbo, with the schema run on it.
		private static DbConnection OpenDatabase()
		{
			// The provider is looked up by its invariant name, so it must be registered in the
			// test configuration or this call throws.
			DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection();
			connection.ConnectionString = "Data Source=:memory:";
			connection.Open();
			using (IDbCommand command = connection.CreateCommand())
			{
				// The schema is attached as a second in-memory database named dbo so that tables
				// named with a dbo prefix resolve; the schema script must be copied to the test
				// output folder and runs with the attach in one command.
				command.CommandText = "ATTACH DATABASE ':memory:' AS dbo;\n"
					+ File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BudgiDeskDB.sql"));
				command.ExecuteNonQuery();
			}
			return connection;
		}

		[Fact]
		public void DefaultConstructorUsesTheSettingsConnectionString()
		{
			// No query runs here; the test compares the connection string only, so it needs no
			// reachable server.
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext())
			{
				Assert.Equal(global::BudgiDesk.Properties.Settings.Default.BudgiDeskDBConnectionString, db.Connection.ConnectionString);
			}
		}

		[Fact]
		public void UsersAddedAreFoundAgain()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// Both inserts are sent in the single SubmitChanges below.
				db.UserAccounts.InsertOnSubmit(new UserAccount { ID = "anna" });
				db.UserAccounts.InsertOnSubmit(new UserAccount { ID = "ben" });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// The sort makes the comparison independent of the order the rows come back in.
				Assert.Equal(new[] { "anna", "ben" }, db.UserAccounts.Select(u => u.ID).OrderBy(id => id).ToArray());
				Assert.Equal("ben", db.UserAccounts.Single(u => u.ID == "ben").ID);
			}
		}

		[Fact]
		public void AmountsAreJoinedToTheirUserBothWays()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				db.UserAccounts.InsertOnSubmit(new UserAccount { ID = "anna", Amount = new Amount { PersonalAmount = 1200, HomeAmount = 3000 } });
				db.UserAccounts.InsertOnSubmit(new UserAccount { ID = "ben" });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				UserAccount anna = db.UserAccounts.Single(u => u.ID == "anna");
				Assert.Equal(1200, anna.Amount.PersonalAmount);
				Assert.Equal(3000, anna.Amount.HomeAmount);
				Assert.Null(db.UserAccounts.Single(u => u.ID == "ben").Amount);
				Assert.Equal("anna", db.Amounts.Single().UserAccount.ID);
			}
		}

		[Fact]
		public void AmountSpentIsJoinedToItsUserBothWays()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				UserAccount anna = new UserAccount { ID = "anna" };
				db.AmountSpents.InsertOnSubmit(new AmountSpent { UserAccount = anna, SpentHomeAmount = 850, SpentPersonalAmount = 240, DateOfSpentAmount = new DateTime(2026, 12, 1) });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				AmountSpent spent = db.UserAccounts.Single().AmountSpent;
				Assert.Equal(850L, spent.SpentHomeAmount);
				Assert.Equal(240L, spent.SpentPersonalAmount);
				Assert.Equal(new DateTime(2026, 12, 1), spent.DateOfSpentAmount);
				Assert.Equal("anna", db.AmountSpents.Single().UserAccount.ID);
			}
		}

		[Fact]
		public void HomeBudgetIsReadBackThroughItsAssociations()
		{
			DbConnection connection = OpenDatabase();
			DateTime date = new DateTime(2026, 12, 1);
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// One insert cascades to the user and all four linked rows through their
				// associations; their keys are set explicitly and are the values the asserts read
				// back.
				db.Budgets.InsertOnSubmit(new Budget
				{
					DateOfBudget = date,
					UserAccount = new UserAccount { ID = "anna" },
					Bill = new Bill { BillsID = 1, Electricity = 60 },
					Food = new Food { FoodID = 2, Milk = 30 },
					Grocery = new Grocery { GroceryID = 3, Tea = 8 },
					Accessory = new Accessory { AccessoriesID = 4, Shoes = 70 },
				});
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				Budget budget = db.UserAccounts.Single(u => u.ID == "anna").Budgets.Single();
				Assert.Equal(date, budget.DateOfBudget);
				Assert.Equal(60, budget.Bill.Electricity);
				Assert.Equal(30, budget.Food.Milk);
				Assert.Equal(8, budget.Grocery.Tea);
				Assert.Equal(70, budget.Accessory.Shoes);
				// Assert.Same holds because, within one context, loading the same row through a
				// different path returns the same tracked object.
				Assert.Same(budget, db.Bills.Single().Budgets.Single());
				Assert.Same(budget, db.Foods.Single().Budgets.Single());
				Assert.Same(budget, db.Groceries.Single().Budgets.Single());
				Assert.Same(budget, db.Accessories.Single().Budgets.Single());
			}
		}

		[Fact]
		public void PersonalBudgetsAreRecordedForAUserAndDate()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// Only the key column is set and no UserAccount object is attached, so no user row
				// is queued with these budgets.
				db.PersonalBudgets.InsertOnSubmit(new PersonalBudget { UserID = "anna", DateOfBudget = new DateTime(2026, 11, 1) });
				db.PersonalBudgets.InsertOnSubmit(new PersonalBudget { UserID = "ben", DateOfBudget = new DateTime(2026, 12, 1) });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				Assert.Equal("ben", db.PersonalBudgets.Single(b => b.DateOfBudget == new DateTime(2026, 12, 1)).UserID);
				Assert.Equal(new DateTime(2026, 11, 1), db.PersonalBudgets.Single(b => b.UserID == "anna").DateOfBudget);
			}
		}

		[Fact]
		public void ChangedMovedAndDeletedRowsAreStored()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// Bill 2 is inserted on its own and bill 1 through the budget, so the second
				// context has two bills to move between.
				db.Bills.InsertOnSubmit(new Bill { BillsID = 2 });
				db.Budgets.InsertOnSubmit(new Budget { DateOfBudget = new DateTime(2026, 12, 1), Bill = new Bill { BillsID = 1 } });
				db.Amounts.InsertOnSubmit(new Amount { UserAccount = new UserAccount { ID = "anna" }, HomeAmount = 3000 });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// An update, a reassignment and a delete are all sent in one submit; bill 1 is
				// deleted only after the budget has moved off it.
				db.Amounts.Single().HomeAmount = 2500;
				db.Budgets.Single().Bill = db.Bills.Single(b => b.BillsID == 2);
				db.Bills.DeleteOnSubmit(db.Bills.Single(b => b.BillsID == 1));
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				Assert.Equal(2500, db.Amounts.Single().HomeAmount);
				Assert.Equal(2, db.Budgets.Single().BillsID);
				Assert.Equal(2, db.Bills.Single().BillsID);
			}
		}

		[Fact]
		public void KeyColumnCannotBeSetWhileItsAssociationIsLoaded()
		{
			Budget budget = new Budget { UserAccount = new UserAccount { ID = "anna" }, Bill = new Bill { BillsID = 1 } };
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => budget.UserID = "ben");
			Assert.Throws<ForeignKeyReferenceAlreadyHasValueException>(() => budget.BillsID = 2);
			Assert.Equal("anna", budget.UserID);
			Assert.Equal(1, budget.BillsID);
		}

		[Fact]
		public void MovingABudgetToAnotherBillMovesItBetweenTheirBudgets()
		{
			Bill first = new Bill { BillsID = 1 };
			Bill second = new Bill { BillsID = 2 };
			Budget budget = new Budget { Bill = first };
			// Reassigning removes the budget from the first bill's Budgets, adds it to the
			// second's, and sets BillsID from 1 to 2.
			budget.Bill = second;
			Assert.Empty(first.Budgets);
			Assert.Same(budget, second.Budgets.Single());
			Assert.Equal(2, budget.BillsID);
		}

		[Fact]
		public void BudgetTakenOffItsBillStoresANullBillsID()
		{
			DbConnection connection = OpenDatabase();
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				db.Budgets.InsertOnSubmit(new Budget { DateOfBudget = new DateTime(2026, 12, 1), Bill = new Bill { BillsID = 1 } });
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				// Clearing the association stores a null BillsID but keeps the bill row, which now
				// has no budgets.
				db.Budgets.Single().Bill = null;
				db.SubmitChanges();
			}
			using (BudgiDeskDBDataContext db = new BudgiDeskDBDataContext(connection))
			{
				Assert.Null(db.Budgets.Single().BillsID);
				Assert.Empty(db.Bills.Single().Budgets);
			}
		}

		[Fact]
		public void ReplacingAUsersAmountLeavesTheOldAmountWithNoUser()
		{
			UserAccount user = new UserAccount { ID = "anna" };
			Amount old = new Amount { UserAccount = user };
			Amount replacement = new Amount();
			// Giving the user a new Amount detaches the old one, clearing both its UserAccount and
			// UserID, while the replacement takes anna as its UserID.
			user.Amount = replacement;
			Assert.Null(old.UserAccount);
			Assert.Null(old.UserID);
			Assert.Same(user, replacement.UserAccount);
			Assert.Equal("anna", replacement.UserID);
		}
	}
}
