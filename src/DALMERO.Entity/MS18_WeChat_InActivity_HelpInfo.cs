/*
 * Holds one record linking a PersonID to an ActID with an EndDate. It is built either by the
 * ten-argument constructor, which copies values unchanged, or by direct assignment after the empty
 * constructor.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微营销活动入围助力
    /// </summary>
    public partial class MS18_WeChat_InActivity_HelpInfo : BaseEntity
    {
        public MS18_WeChat_InActivity_HelpInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS18_WeChat_InActivity_HelpInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pPersonID
		    , System.String pActID
		    , System.DateTime?  pEndDate
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // PersonID and ActID are string references, with no existence or duplicate check here.
            PersonID = pPersonID;
            ActID = pActID;
            // EndDate is a nullable DateTime and null is stored as is. Any expiry test on it must
            // decide how a missing date counts.
            EndDate = pEndDate;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String PersonID { get; set; }
        public System.String ActID { get; set; }
        public System.DateTime? EndDate { get; set; }

    }


}
