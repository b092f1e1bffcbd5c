/*
 * Describes a user by id, name, bj value, network endpoint and status flags, and keeps users in a
 * collection searched by id. The three constructors chain down to the six-argument one. That is
 * why ynto always starts false, and an omitted ynjs or yndl defaults to false or 0. UserCollection
 * compares khid without regard to case and acts on the first match.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace udplib
{
    [Serializable]
    public class udpUser
    {
        #region 字段
        protected string userName;
        protected IPEndPoint netPoint;

        /// <summary>
        /// 客户id
        /// </summary>
        public string khid { get; private set; }
        /// <summary>
        /// 班级index
        /// </summary>
        public int bj { get; private set; }
        /// <summary>
        /// 是否结束
        /// </summary>
        public bool ynjs { get; set; }
        /// <summary>
        /// 是否为退出
        /// </summary>
        public bool ynto { get; set; }
        /// <summary>
        /// 登陆主端返回thisid
        /// </summary>
        public byte yndl { get; set; }
        /// <summary>
        /// 授下时间
        /// </summary>
        public DateTime sxdate { get; set; }

        #endregion

        #region 构造函数

        /// <summary>
        /// Chains on with ynjs set to false.
        /// </summary>
        public udpUser(string id, string UserName, int nbj, IPEndPoint NetPoint)
            : this(id, UserName, nbj, NetPoint, false)
        {

        }

        /// <summary>
        /// Chains on with yndl set to 0.
        /// </summary>
        public udpUser(string id, string UserName, int nbj, IPEndPoint NetPoint, bool nynjs)
            : this(id, UserName, nbj, NetPoint, nynjs,0)
        {

        }

        /// <summary>
        /// The id, name and endpoint are stored without null checks.
        /// </summary>
        public udpUser(string id, string UserName, int nbj, IPEndPoint NetPoint, bool nynjs, byte nyndl)
        {
            khid = id;
            userName = UserName;
            bj = nbj;
            netPoint = NetPoint;
            ynto = false;
            ynjs = nynjs;
            yndl = nyndl;
        }
        #endregion

        #region  属性
        public string UserName
        {
            get { return userName; }
        }

        public IPEndPoint NetPoint
        {
            get { return netPoint; }
            // The endpoint can be replaced after construction; the name cannot.
            set { netPoint = value; }
        }
        #endregion

        public override string ToString()
        {
            // An empty name prints the fixed placeholder, and a null name throws here. yndl above
            // 0 picks the first marker, so yndl 1 with name "A" gives "A(√)".
            return string.Format("{0}({1})", UserName.Length > 0 ? UserName : "暂无名", yndl > 0 ? "√" : "×");
        }

        /// <summary>
        /// Only drops the endpoint reference. The class declares no IDisposable, so a using
        /// statement cannot call this.
        /// </summary>
        public void Dispose()
        {
            NetPoint = null;
        }
    }

    /// <summary>
    /// Typed wrapper over the CollectionBase list. Add does not check for duplicates, so the same
    /// user or the same khid can appear twice.
    /// </summary>
    [Serializable]
    public class UserCollection : System.Collections.CollectionBase
    {
        #region  添加删除查找
        public void Add(udpUser user)
        {
            this.InnerList.Add(user);
        }

        public void Remove(udpUser user)
        {
            // udpUser does not override Equals, so only the same instance is removed, and only its
            // first occurrence.
            this.InnerList.Remove(user);
        }

        public udpUser this[int index]
        {
            get
            {
                // An index outside the list throws ArgumentOutOfRangeException.
                return (udpUser)this.InnerList[index];
            }
        }

        public bool uptozt(string id)
        {
            foreach (udpUser u in this)
            {
                // Case-insensitive, so "AB" matches "ab". A null id matches only a null khid.
                if (string.Compare(id,u.khid,true)==0)
                {
                    u.ynto = true;
                    // Sets ynto on the first match only and stops. The return value is false when
                    // no user matches.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the same comparison as uptozt and returns null when no user matches.
        /// </summary>
        public udpUser Find(string id)
        {
            foreach (udpUser u in this)
            {
                if (string.Compare(id,u.khid,true)==0)
                {
                    return u;
                }
            }
            return null;
        }
        #endregion
    }
}
