/*
 * Links a plan, mode, type and exam by ID strings and keeps display names next to them. The
 * constructor copies its fourteen arguments into properties without checks, and the empty
 * constructor leaves them all null for field-by-field filling.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS76_01_ExamPlan_ModeInfo : BaseEntity
    {
        public TS76_01_ExamPlan_ModeInfo()
        { }

        /// <summary>
        /// ModeID and ModeName, like TypeID and TypeName, are separate strings, so an ID and the
        /// name beside it can disagree. This class does not keep them in step.
        /// </summary>
        public TS76_01_ExamPlan_ModeInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pPlanID, String pModeID, String pTypeID, String pModeName, String pTypeName, String pExamID, String pExamCode)
        {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            PlanID = pPlanID;
            ModeID = pModeID;
            TypeID = pTypeID;
            ModeName = pModeName;
            TypeName = pTypeName;
            ExamID = pExamID;
            ExamCode = pExamCode;
        }

        public String SchoolID { get; set; }
        public String PlanID { get; set; }
        public String ModeID { get; set; }
        public String TypeID { get; set; }
        public String ModeName { get; set; }
        public String TypeName { get; set; }
        public String ExamID { get; set; }
        public String ExamCode { get; set; }

    }
}
