using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS75_03_TalkDetailLogInfo : BaseEntity
    {
        public TS75_03_TalkDetailLogInfo()
        { }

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
    }
}
