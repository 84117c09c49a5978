/*
 * Holds one school right record that links an ActID, a ProductID and a ModuleID with an EndDate
 * and a remark. The twelve-argument constructor assigns every value as passed. The empty
 * constructor leaves everything null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  学校营销权益表
    /// </summary>
    public partial class MS19_SchoolActivityRightInfo : BaseEntity
    {
        public MS19_SchoolActivityRightInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS19_SchoolActivityRightInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pActID
		    , System.String pProductID
		    , System.DateTime?  pEndDate
		    , System.String pModuleID
		    , System.String pRemark
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            // ActID, ProductID and ModuleID are independent strings, and any of them may be null.
            ActID = pActID;
            ProductID = pProductID;
            // EndDate is nullable, and this class does not compare it with the current time.
            // Whether a right has lapsed is decided by the caller.
            EndDate = pEndDate;
            ModuleID = pModuleID;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String ActID { get; set; }
        public System.String ProductID { get; set; }
        public System.DateTime? EndDate { get; set; }
        public System.String ModuleID { get; set; }
        public System.String Remark { get; set; }

    }


}
