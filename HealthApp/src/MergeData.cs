/*
 * Stores, in the NewChange table, SQL statement text that would replay an insert, update or delete
 * on one of four tables. Insert and Update first read the current row by its key and build literal
 * SQL from its column values; Delete builds its statement from the key alone. The built text is
 * saved through a parameter, and the target tables themselves are not changed here. The
 * connection, adapter, command and table are static and are replaced on each call, so calls must
 * not overlap. A table name other than the four handled does nothing.
 */
using HealthApp.ClassFolder;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace HealthApp
{
    public static class MergeData
    {
        /// <summary>
        /// Fill opens and closes this connection itself; the branches open it explicitly only
        /// around ExecuteNonQuery.
        /// </summary>
        static SqlConnection connection;
        static SqlDataAdapter sda;
        static SqlCommand cmd;
        static DataTable dt;

        static MergeData()
        {
            connection = new SqlConnection();
            connection.ConnectionString = Connection.con;
        }

        /// <summary>
        /// Doubles single quotes so a value fits inside an N'...' literal, for example O'Neil
        /// becomes O''Neil; a DBNull column becomes an empty string, while a null object throws.
        /// </summary>
        private static string Literal(object value)
        {
            return value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// The row with the given key must exist; otherwise dt.Rows[0] throws before anything is
        /// written to NewChange.
        /// </summary>
        public static void Insert(string tableName, string code)
        {
            dt = new DataTable();
            sda = new SqlDataAdapter();
            cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            cmd.Connection = connection;
            // Table names are compared exactly and case-sensitively.
            if (tableName == "TypeTradeUnion")
            {
                cmd.CommandText = "select * from TypeTradeUnion where Code=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // Column 0 goes in unquoted and unescaped, so it must be numeric; a row with Code
                // 7 and name Ali's gives INSERT TypeTradeUnion (Code, TypeTradeUnionName) VALUES
                // (7,N'Ali''s').
                string Description = "INSERT TypeTradeUnion (Code, TypeTradeUnionName) VALUES (" + dt.Rows[0][0].ToString() + ",N'"
                    + Literal(dt.Rows[0][1]) + "')";

                // The same command is reused, so @Code stays in its parameter list; the new text
                // simply does not reference it.
                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "SelfControl")
            {
                cmd.CommandText = "select * from SelfControl where TrackingCode=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // The column order follows the select: index 6 is TrackingCode and leads the list,
                // then 1 to 5 and 7 to 22. Indexes 14 and 15 are unquoted numbers, so empty or
                // null values yield invalid SQL.
                string Description = "INSERT SelfControl (TrackingCode, Code, TypeTradeUnion, TradeUnionName,FunctionalName,FullName,StartDate,EndDate,NationalCode,Mobile,Phone,Addresss,PaymentMethod,NumberInstallments,NumberInstallmentsPaid,DateOne,DateTwo,DateThree,DateFour,Descriptions,Sex,Statuss) VALUES (" + dt.Rows[0][6].ToString() + ",N'"
                    + Literal(dt.Rows[0][1]) + "',N'" + Literal(dt.Rows[0][2]) + "',N'" + Literal(dt.Rows[0][3]) + "',N'" + Literal(dt.Rows[0][4]) + "',N'" + Literal(dt.Rows[0][5]) + "',N'" + Literal(dt.Rows[0][7]) + "',N'" + Literal(dt.Rows[0][8]) + "',N'" + Literal(dt.Rows[0][9]) + "',N'" + Literal(dt.Rows[0][10]) + "',N'" + Literal(dt.Rows[0][11]) + "',N'" + Literal(dt.Rows[0][12]) + "',N'" + Literal(dt.Rows[0][13]) + "'," + dt.Rows[0][14].ToString() + "," + dt.Rows[0][15].ToString() + ",N'" + Literal(dt.Rows[0][16]) + "',N'" + Literal(dt.Rows[0][17]) + "',N'" + Literal(dt.Rows[0][18]) + "',N'" + Literal(dt.Rows[0][19]) + "',N'" + Literal(dt.Rows[0][20]) + "',N'" + Literal(dt.Rows[0][21]) + "',N'" + Literal(dt.Rows[0][22]) + "')";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "Customer")
            {
                // The row is found by NationalCode, but the statement inserts ID from column 0 as
                // an unquoted number.
                cmd.CommandText = "select * from Customer where NationalCode=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                string Description = "INSERT Customer (ID, FullName, NationalCode, Mobile, Phone, Sex, Addresss) VALUES (" + dt.Rows[0][0].ToString() + ",N'" + Literal(dt.Rows[0][1]) + "',N'" + Literal(dt.Rows[0][2]) + "',N'" + Literal(dt.Rows[0][3]) + "',N'" + Literal(dt.Rows[0][4]) + "',N'" + Literal(dt.Rows[0][5]) + "',N'" + Literal(dt.Rows[0][6]) + "')";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "RegOffice")
            {
                cmd.CommandText = "select * from RegOffice where id=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // RegOffice is keyed by id, which is written unquoted, so it must be numeric.
                string Description = "INSERT RegOffice (id, FunctionalName) VALUES (" + dt.Rows[0][0].ToString() + ",N'" + Literal(dt.Rows[0][1]) + "')";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
        }

        /// <summary>
        /// Unlike Insert, every value here, including the key in the WHERE clause, is written as a
        /// quoted literal.
        /// </summary>
        public static void Update(string tableName, string code)
        {
            dt = new DataTable();
            sda = new SqlDataAdapter();
            cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            cmd.Connection = connection;
            if (tableName == "TypeTradeUnion")
            {
                cmd.CommandText = "select * from TypeTradeUnion where Code=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // For Code 7 and name Ali's this gives UPDATE TypeTradeUnion SET
                // TypeTradeUnionName=N'Ali''s' WHERE Code ='7'.
                string Description = "UPDATE TypeTradeUnion SET TypeTradeUnionName=N'" + Literal(dt.Rows[0][1]) + "' WHERE Code ='" + Literal(dt.Rows[0][0]) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "SelfControl")
            {
                cmd.CommandText = "select * from SelfControl where TrackingCode=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // Column 6 is the key, so it is skipped in the SET list and used only in the WHERE
                // clause; columns 14 and 15 are quoted here although Insert writes them bare.
                string Description = "UPDATE SelfControl SET Code=N'" + Literal(dt.Rows[0][1]) + "',TypeTradeUnion=N'" + Literal(dt.Rows[0][2]) + "',TradeUnionName=N'" + Literal(dt.Rows[0][3]) + "',FunctionalName=N'" + Literal(dt.Rows[0][4]) + "',FullName=N'" + Literal(dt.Rows[0][5]) + "',StartDate=N'" + Literal(dt.Rows[0][7]) + "',EndDate=N'" + Literal(dt.Rows[0][8]) + "',NationalCode=N'" + Literal(dt.Rows[0][9]) + "',Mobile=N'" + Literal(dt.Rows[0][10]) + "',Phone=N'" + Literal(dt.Rows[0][11]) + "',Addresss=N'" + Literal(dt.Rows[0][12]) + "',PaymentMethod=N'" + Literal(dt.Rows[0][13]) + "',NumberInstallments=N'" + Literal(dt.Rows[0][14]) + "',NumberInstallmentsPaid=N'" + Literal(dt.Rows[0][15]) + "',DateOne=N'" + Literal(dt.Rows[0][16]) + "',DateTwo=N'" + Literal(dt.Rows[0][17]) + "',DateThree=N'" + Literal(dt.Rows[0][18]) + "',DateFour=N'" + Literal(dt.Rows[0][19]) + "',Descriptions=N'" + Literal(dt.Rows[0][20]) + "',Sex=N'" + Literal(dt.Rows[0][21]) + "',Statuss=N'" + Literal(dt.Rows[0][22]) + "' WHERE TrackingCode ='" + Literal(dt.Rows[0][6]) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "Customer")
            {
                cmd.CommandText = "select * from Customer where NationalCode=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                // The row is looked up by NationalCode, but the statement targets it by ID from
                // column 0, so a changed NationalCode is carried in the SET list.
                string Description = "UPDATE Customer SET FullName=N'" + Literal(dt.Rows[0][1]) + "',NationalCode=N'" + Literal(dt.Rows[0][2]) + "',Mobile=N'" + Literal(dt.Rows[0][3]) + "',Phone=N'" + Literal(dt.Rows[0][4]) + "',Sex=N'" + Literal(dt.Rows[0][5]) + "',Addresss=N'" + Literal(dt.Rows[0][6]) + "' WHERE ID ='" + Literal(dt.Rows[0][0]) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "RegOffice")
            {
                cmd.CommandText = "select * from RegOffice where id=@Code";
                cmd.Parameters.AddWithValue("@Code", code);
                sda.SelectCommand = cmd;
                sda.Fill(dt);
                string Description = "UPDATE RegOffice SET FunctionalName=N'" + Literal(dt.Rows[0][1]) + "' WHERE id ='" + Literal(dt.Rows[0][0]) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
        }

        /// <summary>
        /// No row is read, so this works even when the row no longer exists, and a nonexistent key
        /// is still recorded.
        /// </summary>
        public static void Delete(string tableName, string code)
        {
            dt = new DataTable();
            sda = new SqlDataAdapter();
            cmd = new SqlCommand();
            cmd.CommandType = CommandType.Text;
            cmd.Connection = connection;
            if (tableName == "TypeTradeUnion")
            {
                // For code 12 the stored text is DELETE FROM TypeTradeUnion WHERE Code='12'.
                string Description = "DELETE FROM TypeTradeUnion WHERE Code='" + Literal(code) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "SelfControl")
            {
                string Description = "DELETE FROM SelfControl WHERE TrackingCode='" + Literal(code) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "Customer")
            {
                // Customer deletes are keyed by NationalCode, matching the lookup used by Insert
                // and Update rather than the ID used in Update's WHERE clause.
                string Description = "DELETE FROM Customer WHERE NationalCode='" + Literal(code) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
            else if (tableName == "RegOffice")
            {
                // The id is quoted here, while Insert writes it as a bare number.
                string Description = "DELETE FROM RegOffice WHERE id='" + Literal(code) + "'";

                cmd.CommandText = "insert into NewChange(DescriptionQuery)values (@Description)";
                cmd.Parameters.AddWithValue("@Description", Description);

                connection.Open();
                cmd.ExecuteNonQuery();
                connection.Close();
            }
        }
    }
}
