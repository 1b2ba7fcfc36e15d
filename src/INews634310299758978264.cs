/*
 * Exposes the inherited m_ExpireDt field as a public read-write nullable ExpireDt property.
 */
using System;
using Cmt6.Models.LinqToSql;

public class INews634310299758978264 : News
{
    public DateTime? ExpireDt
    {
        get { return m_ExpireDt; }
        set { m_ExpireDt = value; }
    }
}
