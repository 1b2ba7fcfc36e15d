/*
 * Checks which writes to a news record raise PropertyChanged. Each test appends every raised
 * property name to one string, then compares the value read back and that string.
 */
using System;
using Cmt6.Models.LinqToSql;
using Xunit;

public class NewsTests
{
    static readonly DateTime? Day = new DateTime(2030, 1, 2);
    /// <summary>
    /// xUnit builds a new instance of this class for each test, so this string starts empty every
    /// time.
    /// </summary>
    string raised = "";

    void Watch(News news) => news.PropertyChanged += (s, e) => raised += e.PropertyName;

    // The parts set the field itself: no notification.
    void ReadBackSilently(DateTime? read)
    {
        Assert.Equal(Day, read);
        Assert.Empty(raised);
    }

    [Fact]
    public void Part001() { var n = new INews634310302743558264(); Watch(n); n.ExpireDt = Day; ReadBackSilently(n.ExpireDt); }

    [Fact]
    public void Part002() { var n = new INews634310299758978264(); Watch(n); n.ExpireDt = Day; ReadBackSilently(n.ExpireDt); }

    [Fact]
    public void Part003() { var n = new INews634310304980368264(); Watch(n); n.ExpireDt = Day; ReadBackSilently(n.ExpireDt); }

    [Fact]
    public void Part004() { var n = new INews634310496081763897(); Watch(n); n.ExpireAt = Day; ReadBackSilently(n.ExpireAt); }

    [Fact]
    public void NewsAccessorsNotify()
    {
        News n = new INews634310299758978264();
        Watch(n);
        // The right-hand assignment runs first, so ExpireAt is set and reported before ExpireDt.
        n.ExpireDt = n.ExpireAt = Day;
        Assert.Equal("ExpireAtExpireDt", raised);
    }
}
