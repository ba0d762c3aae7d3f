using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

/// <summary>
/// LINQ to SQL view of the site's users.
/// </summary>
public class dcDataContext : DataContext
{
    public dcDataContext() : base(ClsConnection.ConnectionString)
    {
    }

    public Table<mstUser> mstUsers
    {
        get { return GetTable<mstUser>(); }
    }
}

/// <summary>
/// A user of the site. UType: E job seeker, C company, A admin, S sub-admin.
/// </summary>
[Table(Name = "mstUsers")]
public class mstUser
{
    [Column(IsPrimaryKey = true)]
    public int UserId { get; set; }

    [Column]
    public string UserName { get; set; }

    [Column]
    public string Pwd { get; set; }

    [Column]
    public string UType { get; set; }
}
