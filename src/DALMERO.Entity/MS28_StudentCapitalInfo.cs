/*
 * Holds one money movement for a student: the student and order references, a DoType, the amount
 * moved and a surplusAmount. The thirteen-argument constructor copies values as given. The empty
 * constructor leaves every member null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  学员资金
    /// </summary>
    public partial class MS28_StudentCapitalInfo : BaseEntity
    {
        public MS28_StudentCapitalInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS28_StudentCapitalInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pStudentID
		    , System.String pOrderID
		    , System.String pOrderNo
		    , System.String pDoType
		    , System.Decimal?  pDoAmount
		    , System.Decimal?  psurplusAmount
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            StudentID = pStudentID;
            OrderID = pOrderID;
            OrderNo = pOrderNo;
            DoType = pDoType;
            // DoAmount and surplusAmount are stored independently, and nothing here computes
            // surplusAmount from DoAmount. A caller that sets one must set the other itself.
            DoAmount = pDoAmount;
            surplusAmount = psurplusAmount;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String StudentID { get; set; }
        public System.String OrderID { get; set; }
        public System.String OrderNo { get; set; }
        /// <summary>
        /// DoType is free text. The sign of DoAmount is stored as passed and is not checked against
        /// it.
        /// </summary>
        public System.String DoType { get; set; }
        /// <summary>
        /// decimal keeps currency exact, so 100.10 minus 0.30 gives 99.80 with no binary rounding
        /// residue.
        /// </summary>
        public System.Decimal? DoAmount { get; set; }
        public System.Decimal? surplusAmount { get; set; }

    }


}
