/*
 * Holds counts for one mode and question type as three Int32? values beside the audit fields. The
 * constructor copies them unchanged.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS76_02_ExamPlan_DetailInfo : BaseEntity
    {
        public TS76_02_ExamPlan_DetailInfo()
        { }

        public TS76_02_ExamPlan_DetailInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pModeID, String pQsTypeID, Int32? pPlanNum, Int32? pBankNum, Int32? pAddNum)
        {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ModeID = pModeID;
            QsTypeID = pQsTypeID;
            PlanNum = pPlanNum;
            BankNum = pBankNum;
            AddNum = pAddNum;
        }

        public String SchoolID { get; set; }
        public String ModeID { get; set; }
        public String QsTypeID { get; set; }
        /// <summary>
        /// PlanNum, BankNum and AddNum are independent nullable ints. No relation among them is
        /// enforced here, and null stays distinct from 0, so a sum over them must handle missing
        /// values.
        /// </summary>
        public Int32? PlanNum { get; set; }
        public Int32? BankNum { get; set; }
        public Int32? AddNum { get; set; }
    }
}
