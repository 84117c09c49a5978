/*
 * Carries one spoken-answer record: four Int32? sub-scores, a TalkScore, two audio URL strings and
 * a title, beside the shared audit fields. The constructor copies its eighteen arguments
 * unchanged, while the empty constructor leaves every property null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS75_03_TalkDetailLogInfo : BaseEntity
    {
        public TS75_03_TalkDetailLogInfo()
        { }

        /// <summary>
        /// The five Int32? score arguments sit side by side, so passing them out of order compiles
        /// and silently stores a value under the wrong property.
        /// </summary>
        public TS75_03_TalkDetailLogInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pDetailID, String pExQuestionID, Int32? pIntegrity, Int32? pFluency, Int32? pSpeaks, Int32? pPhoneme, Int32? pTalkScore, String pStudentAudioUrl, Int32? pAnswerTime, String pQsTitle, String pSysAudioUrl)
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
            Integrity = pIntegrity;
            Fluency = pFluency;
            Speaks = pSpeaks;
            Phoneme = pPhoneme;
            TalkScore = pTalkScore;
            StudentAudioUrl = pStudentAudioUrl;
            AnswerTime = pAnswerTime;
            QsTitle = pQsTitle;
            SysAudioUrl = pSysAudioUrl;
        }

        public String SchoolID { get; set; }
        public String DetailID { get; set; }
        public String ExQuestionID { get; set; }
        public Int32? Integrity { get; set; }
        public Int32? Fluency { get; set; }
        public Int32? Speaks { get; set; }
        public Int32? Phoneme { get; set; }
        /// <summary>
        /// Stored exactly as passed in; this class does not compute it from Integrity, Fluency,
        /// Speaks or Phoneme, so the five values can disagree.
        /// </summary>
        public Int32? TalkScore { get; set; }
        public String StudentAudioUrl { get; set; }
        public Int32? AnswerTime { get; set; }
        public String QsTitle { get; set; }
        public String SysAudioUrl { get; set; }
    }
}
