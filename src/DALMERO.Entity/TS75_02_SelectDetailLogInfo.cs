/*
 * Holds one answer record as plain settable properties. The full constructor copies every argument
 * straight into the property of the same name. The empty constructor leaves everything null, so
 * callers can fill the fields one at a time.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS75_02_SelectDetailLogInfo : BaseEntity
    {
        public TS75_02_SelectDetailLogInfo()
        { }

        /// <summary>
        /// Arguments are positional, and several neighbouring ones are all String, so swapping
        /// pDetailID and pExQuestionID still compiles. No value is checked, and a null is stored as
        /// given.
        /// </summary>
        public TS75_02_SelectDetailLogInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pDetailID, String pExQuestionID, String pStudentAnswer, Int32? pIsRight, Int32? pAnswerTime)
        {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            DetailID = pDetailID;
            ExQuestionID = pExQuestionID;
            StudentAnswer = pStudentAnswer;
            IsRight = pIsRight;
            AnswerTime = pAnswerTime;
        }

        public String SchoolID { get; set; }
        public String DetailID { get; set; }
        public String ExQuestionID { get; set; }
        public String StudentAnswer { get; set; }
        /// <summary>
        /// Nullable, so an unset value (null) stays distinct from 0.
        /// </summary>
        public Int32? IsRight { get; set; }
        public Int32? AnswerTime { get; set; }
    }
}
