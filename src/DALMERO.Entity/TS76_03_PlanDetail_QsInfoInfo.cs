/*
 * Maps one question to a mode through the ModeID, QsMode and QsID strings plus the shared audit
 * fields. All of them are set verbatim by the ten-argument constructor.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS76_03_PlanDetail_QsInfoInfo : BaseEntity
    {
        public TS76_03_PlanDetail_QsInfoInfo()
        { }

        /// <summary>
        /// The last three arguments are all String, so their order must match ModeID, QsMode and
        /// QsID, or values land in the wrong property without any error.
        /// </summary>
        public TS76_03_PlanDetail_QsInfoInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pModeID, String pQsMode, String pQsID)
        {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ModeID = pModeID;
            QsMode = pQsMode;
            QsID = pQsID;
        }

        public String SchoolID { get; set; }
        public String ModeID { get; set; }
        public String QsMode { get; set; }
        public String QsID { get; set; }
    }
}
