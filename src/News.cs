/*
 * Holds two nullable expiry timestamps for a news record and raises PropertyChanged with the
 * property's name each time either one is set through its accessor.
 */
using System;
using System.ComponentModel;

namespace Cmt6.Models.LinqToSql
{
    public class News : INotifyPropertyChanged
    {
        protected DateTime? m_ExpireDt;
        protected DateTime? m_ExpireAt;

        public event PropertyChangedEventHandler PropertyChanged;

        public virtual DateTime? ExpireDt
        {
            get { return m_ExpireDt; }
            set { m_ExpireDt = value; Notify("ExpireDt"); }
        }

        public virtual DateTime? ExpireAt
        {
            get { return m_ExpireAt; }
            set { m_ExpireAt = value; Notify("ExpireAt"); }
        }

        /// <summary>
        /// Does nothing when no handler is attached, so setting a property without a subscriber
        /// never throws.
        /// </summary>
        void Notify(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
    }
}
