/*
 * Runs SQLAssistant against the test database, which is reset before each test. The tests check
 * four things: the first query leaves the database file in place with the seed rows, statements in
 * an ExecuteTrans list share @@IDENTITY in list order, a failing statement undoes the statements
 * before it, and queries written with CStr, CInt, top and bracketed names run and return the
 * expected values.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using DBAssistant;
using Xunit;

namespace HouseAgentCS.Tests
{
    public class DatabaseTests
    {
        /// <summary>
        /// xUnit makes a new instance of the class for each Fact, so TestDb.Reset runs before every
        /// test.
        /// </summary>
        public DatabaseTests() { TestDb.Reset(); }

        [Fact]
        public void FirstUseMakesTheDatabaseWithTheSeedRows()
        {
            DataTable dt = SQLAssistant.Execute("SELECT ID,Name FROM T_BaseDetail WHERE BaseID=9 ORDER BY COrder").Tables[0];
            // The file check comes after the first query, so the test asserts that this query
            // alone leaves the database file in place.
            Assert.True(File.Exists(TestDb.Path));
            Assert.Equal(new[] { "32 正常", "33 成交", "34 保留", "35 失效" },
                new[] { 0, 1, 2, 3 }.Select(i => dt.Rows[i]["ID"] + " " + dt.Rows[i]["Name"]));
        }

        [Fact]
        public void TransactionLinksRowsThroughIdentity()
        {
            // Each @@IDENTITY takes the ID made by the statement before it, so the house points at
            // the new owner and the facility row at the new house; the join below finds 张三 only if
            // that chain held.
            SQLAssistant.ExecuteTrans(new List<string> {
                "INSERT INTO T_HomeOwner(Name,Telephone) VALUES('张三','123')",
                "INSERT INTO T_House(HouseNo,HomeOwner,Customer) VALUES('H1',@@IDENTITY,0)",
                "INSERT INTO T_HouseFacility(HouseID,Kitchen) VALUES(@@IDENTITY,1)" });
            DataTable dt = SQLAssistant.Execute("SELECT o.Name FROM T_HomeOwner o,T_House h,T_HouseFacility f WHERE h.HomeOwner=o.ID AND f.HouseID=h.ID AND h.HouseNo='H1'").Tables[0];
            Assert.Equal("张三", dt.Rows[0]["Name"]);
        }

        [Fact]
        public void FailingStatementRollsBackTheWholeList()
        {
            // The second statement names a table that does not exist; the count below requires the
            // first insert to be undone as well.
            Assert.ThrowsAny<System.Exception>(() => SQLAssistant.ExecuteTrans(new List<string> {
                "INSERT INTO T_HomeOwner(Name) VALUES('李四')",
                "INSERT INTO T_NoSuchTable(Name) VALUES('x')" }));
            Assert.Equal(0, SQLAssistant.Execute("SELECT ID FROM T_HomeOwner").Tables[0].Rows.Count);
        }

        [Fact]
        public void AccessFormsOfTheListQueriesRun()
        {
            // The trailing arguments fill @p0 to @p3 in order: HouseNo H2, City 440106, Floor 3,
            // FloorSum 18.
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_House(HouseNo,City,Floor,FloorSum,HomeOwner,Customer) VALUES(@p0,@p1,@p2,@p3,1,0)", "H2", 440106, 3, 18);
            SQLAssistant.ExecuteNonQuery("INSERT INTO T_HouseContract(HouseID,MakeDate) VALUES(1,'2026-01-01'),(1,'2026-02-01')");
            // CStr(3)+'/'+CStr(18) gives "3/18".
            Assert.Equal("3/18", SQLAssistant.Execute("SELECT CStr([Floor])+'/'+CStr(FloorSum) AS [Floor1] FROM T_House a").Tables[0].Rows[0]["Floor1"]);
            // House 1 has two contracts, so top 1 must cut the result to a single row.
            Assert.Single(SQLAssistant.Execute("SELECT top 1 ID FROM T_HouseContract WHERE HouseID=1 order by MakeDate desc").Tables[0].Rows);
            // The house's City is matched against the area code converted with CInt, so the seed
            // area data must hold a row whose code converts to that number.
            Assert.Equal("天河区", SQLAssistant.Execute("SELECT i.AI_Name FROM T_House a,T_AreaInfo i WHERE CInt(i.AI_Code)=a.City").Tables[0].Rows[0]["AI_Name"]);
        }
    }
}
