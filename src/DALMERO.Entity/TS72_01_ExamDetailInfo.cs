/*
 * Holds one exam question as a mutable data object. It carries links back to an exam and to an
 * original question, titles in two languages, media references, display flags, an answer, a score
 * and a sort position. Values pass through unchanged, with no validation.
 */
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

		/// <summary>
		/// Takes seven shared record values, then fourteen question values in property order. The
		/// three IsShow flags are adjacent nullable ints, so swapping them compiles silently.
		/// </summary>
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

		public string SchoolID { get; set; }
		public string ExamID { get; set; }
		public string OriginalQuestionID { get; set; }
		public string Qs_Mode { get; set; }
		public string EN_Title { get; set; }
		public string CN_Title { get; set; }
		public string Qs_Img { get; set; }
		public string Qs_Audio { get; set; }
		/// <summary>
		/// The three IsShow flags are independent nullable ints. Nothing here links them to whether
		/// Qs_Img or Qs_Audio is actually set.
		/// </summary>
		public Nullable<Int32> IsShowTitle { get; set; }
		public Nullable<Int32> IsShowImg { get; set; }
		public Nullable<Int32> IsShowAudio { get; set; }
		public string Answer { get; set; }
		public Nullable<Int32> Score { get; set; }
		public Nullable<Int32> sort { get; set; }
		/// <summary>
		/// A separate string from OriginalQuestionID, and nothing here keeps the two consistent.
		/// </summary>
		public string OriginalQsCode { get; set; }
	}
}
