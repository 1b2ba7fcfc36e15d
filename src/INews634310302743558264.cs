/// <summary>
/// Derives from News and overrides ExpireDt to get and set only the inherited m_ExpireDt field.
/// </summary>
public class INews634310302743558264 : Cmt6.Models.LinqToSql.News {
    
    public override System.Nullable<System.DateTime> ExpireDt {
        get {
            return this.m_ExpireDt;
        }
        set {
            this.m_ExpireDt = value;
        }
    }
}
