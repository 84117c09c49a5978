/*
 * Holds a role record: the bookkeeping members plus SchoolID and RoleName. These are filled either
 * member by member after the empty constructor, or all at once by the eight-argument constructor,
 * which copies values without checks.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  角色
    /// </summary>
    public partial class MS03_RoleInfo : BaseEntity
    {
        public MS03_RoleInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS03_RoleInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pRoleName
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // RoleName is stored as given, so null or duplicate names are not rejected here.
            RoleName = pRoleName;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String RoleName { get; set; }

    }


}
