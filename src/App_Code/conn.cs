using System;
using System.Web;
using Mono.Data.Sqlite;

public class conn
{
    HttpContext cx = HttpContext.Current;

    // Text of ~/template/<file>.
    public string tempSplit(string file)
    {
        return System.IO.File.ReadAllText(cx.Server.MapPath("~/template/" + file));
    }

    // Logged in: the UserName cookie has a value.
    public bool IsLogin()
    {
        HttpCookie user = cx.Request.Cookies["UserName"];
        return user != null && user.Value != "";
    }

    // Activated: the user's MailJifo in Users is 1.
    public bool IsMailJifo()
    {
        using (SqliteConnection db = new SqliteConnection("Data Source=|DataDirectory|site.db"))
        {
            db.Open();
            SqliteCommand cmd = new SqliteCommand("select MailJifo from Users where UserName = @name", db);
            cmd.Parameters.AddWithValue("@name", cx.Request.Cookies["UserName"].Value);
            return Convert.ToInt32(cmd.ExecuteScalar()) == 1;
        }
    }
}
