/*
 * Subclasses News so that ExpireDt simply reads and writes the m_ExpireDt member.
 */
using System;
using Cmt6.Models.LinqToSql;

#region LinqToEntityType
public class INews634310304980368264 : News {
    public override DateTime? ExpireDt
    {
        get { return this.m_ExpireDt; }
        set { this.m_ExpireDt = value; }
    }
}
#endregion
