/*
 * Holds one organization node with OrgName, Level, ParentID and sort alongside the bookkeeping
 * members. It is set through the eleven-argument constructor or member by member.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  班级
    /// </summary>
    public partial class MS05_OrganizationInfo : BaseEntity
    {
        public MS05_OrganizationInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS05_OrganizationInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pOrgName
		    , System.String pLevel
		    , System.String pParentID
		    , System.Int32?  psort
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            OrgName = pOrgName;
            Level = pLevel;
            // ParentID is copied as text. Nothing here checks that it refers to an existing
            // record, or that following parents ever ends.
            ParentID = pParentID;
            // sort is a nullable int, so nodes without a position carry null, and any ordering by
            // it must place nulls explicitly.
            sort = psort;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String OrgName { get; set; }
        public System.String Level { get; set; }
        public System.String ParentID { get; set; }
        public System.Int32? sort { get; set; }

    }


}
