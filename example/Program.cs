/*
 * Builds a 客房 table through the database class, inserts rooms 101 and 102, then prints each row of
 * a query on that table as its fields joined by spaces.
 */
using System;
using System.Data;
using System.IO;
using 小型宾馆管理系统;

class Program
{
    static void Main()
    {
        // Start from an empty hotel database, so the example runs again.
        File.Delete("hotelmanagement.mdb");
        database db = new database();
        db.UpdataDB("create table 客房 (房间号 varchar(10) primary key, 类型 varchar(20), 价格 int)");
        db.UpdataDB("insert into 客房 values ('101', '单人间', 120)");
        db.UpdataDB("insert into 客房 values ('102', '双人间', 180)");
        // Tables[0] holds the query's rows, and the order by makes 101 print before 102.
        foreach (DataRow row in db.GetDataFromDB("select * from 客房 order by 房间号").Tables[0].Rows)
            Console.WriteLine(string.Join(" ", row.ItemArray));
    }
}
