using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 购买测验试题
	/// </summary>
    public partial class TS72_01_ExamDetailInfo : BaseEntity
	{
        public TS72_01_ExamDetailInfo()
		{
		}

		public TS72_01_ExamDetailInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pExamID, string pOriginalQuestionID, string pQs_Mode, string pEN_Title, string pCN_Title, string pQs_Img, string pQs_Audio, Nullable<Int32> pIsShowTitle, Nullable<Int32> pIsShowImg, Nullable<Int32> pIsShowAudio, string pAnswer, Nullable<Int32> pScore, Nullable<Int32> psort, string pOriginalQsCode)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ExamID = pExamID;
					this.OriginalQuestionID = pOriginalQuestionID;
					this.Qs_Mode = pQs_Mode;
					this.EN_Title = pEN_Title;
					this.CN_Title = pCN_Title;
					this.Qs_Img = pQs_Img;
					this.Qs_Audio = pQs_Audio;
					this.IsShowTitle = pIsShowTitle;
					this.IsShowImg = pIsShowImg;
					this.IsShowAudio = pIsShowAudio;
					this.Answer = pAnswer;
					this.Score = pScore;
					this.sort = psort;
					this.OriginalQsCode = pOriginalQsCode;
		}		
	}
}
