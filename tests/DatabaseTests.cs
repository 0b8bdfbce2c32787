/*
 * Tests the database class against a file that is deleted and given a fresh 客房 table before each
 * test. They check that a change made through one object is seen through another, and that a query
 * returns its columns and rows. They also check that separate queries keep separate results, and
 * that a rejected statement returns false, opens a form and leaves the object usable.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 小型宾馆管理系统;

public class DatabaseTests
{
    /// <summary>
    /// xUnit creates a new instance for each fact, so every test starts from an empty 客房 table.
    /// </summary>
    public DatabaseTests()
    {
        File.Delete("hotelmanagement.mdb");
        Assert.True(new database().UpdataDB("create table 客房 (房间号 varchar(10) primary key, 价格 int)"));
    }

    [Fact]
    public void ChangeIsThereForTheNextQueryThroughANewObject()
    {
        Assert.True(new database().UpdataDB("insert into 客房 values ('101', 120)"));
        Assert.True(new database().UpdataDB("update 客房 set 价格 = 150 where 房间号 = '101'"));

        var rows = new database().GetDataFromDB("select 价格 from 客房").Tables[0].Rows;
        // Single fails unless exactly one row exists, and 150 shows the update reached the stored
        // row.
        Assert.Equal(150, rows.Cast<System.Data.DataRow>().Single()[0]);
    }

    [Fact]
    public void QueryReturnsItsRowsAndColumns()
    {
        var db = new database();
        db.UpdataDB("insert into 客房 values ('102', 180)");
        db.UpdataDB("insert into 客房 values ('101', 120)");

        var table = db.GetDataFromDB("select * from 客房 order by 房间号").Tables[0];

        Assert.Equal(new[] { "房间号", "价格" }, table.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new object[] { "101", 120 }, table.Rows[0].ItemArray);
        Assert.Equal(new object[] { "102", 180 }, table.Rows[1].ItemArray);
    }

    [Fact]
    public void EachQueryKeepsItsOwnResult()
    {
        var db = new database();
        db.UpdataDB("insert into 客房 values ('101', 120)");
        db.UpdataDB("create table 顾客 (姓名 varchar(20))");
        db.UpdataDB("insert into 顾客 values ('张三')");

        var rooms = db.GetDataFromDB("select * from 客房").Tables[0];
        var guests = db.GetDataFromDB("select 姓名 from 顾客").Tables[0];

        Assert.Equal(new[] { "姓名" }, guests.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
        Assert.Equal(new object[] { "101", 120 }, rooms.Rows.Cast<System.Data.DataRow>().Single().ItemArray);
    }

    [Fact]
    public void RejectedStatementShowsTheMessageAndTheNextCallWorks()
    {
        var db = new database();
        bool shown = false;
        // Every 100 ms this closes each open form. A Forms timer only ticks while a message loop
        // runs, so shown becomes true only if the failing call opened a window.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().ToList()) { shown = true; box.Close(); }
        };
        timer.Start();

        Assert.False(db.UpdataDB("insert into 没有的表 values (1)"));
        Assert.True(shown);
        // A failed query yields a DataSet with no tables rather than an exception.
        Assert.Empty(db.GetDataFromDB("select * from 没有的表").Tables);
        timer.Stop();

        Assert.True(db.UpdataDB("insert into 客房 values ('101', 120)"));
        Assert.Single(db.GetDataFromDB("select * from 客房").Tables[0].Rows);
    }
}
