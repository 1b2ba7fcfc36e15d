/*
 * Subclasses News, overriding ExpireAt to get and set the inherited m_ExpireAt field directly.
 */
using System;

public class INews634310496081763897 : global::Cmt6.Models.LinqToSql.News
{
    public override DateTime? ExpireAt
    {
        get { return m_ExpireAt; }
        set { m_ExpireAt = value; }
    }

    public INews634310496081763897()
    {
    }
}
