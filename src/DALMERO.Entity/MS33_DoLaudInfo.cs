/*
 * Holds one record tying a PersonID to a RecordID, with an RType string and an RCount integer. The
 * eleven-argument constructor copies values as given. The empty constructor leaves everything
 * null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  点赞记录
    /// </summary>
    public partial class MS33_DoLaudInfo : BaseEntity
    {
        public MS33_DoLaudInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS33_DoLaudInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pPersonID
		    , System.String pRecordID
		    , System.String pRType
		    , System.Int32?  pRCount
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            PersonID = pPersonID;
            // RecordID is a string with no existence check, and RType is stored beside it as free
            // text.
            RecordID = pRecordID;
            RType = pRType;
            // RCount is a nullable int. Nothing here increments it or stops it from going
            // negative, so any counting happens in calling code.
            RCount = pRCount;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String PersonID { get; set; }
        public System.String RecordID { get; set; }
        public System.String RType { get; set; }
        public System.Int32? RCount { get; set; }

    }


}
