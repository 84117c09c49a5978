/*
 * Describes one exam paper: TestName, Range, Mode, Type, question counts by kind, a total score,
 * enabling and use flags, a Content text, an ExamCode and an EditionType. Every count and score is
 * stored as given, so nothing here keeps QsNum equal to WordNum plus SentenceNum plus TalkNum plus
 * EssayNum.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 试卷实体类
	/// </summary>
	public partial class MS72_ExamPaperInfo : BaseEntity
	{
		#region Constructor

		public MS72_ExamPaperInfo()
		{
		}
		
		/// <summary>
		/// The count parameters pWordNum, pSentenceNum, pTalkNum and pEssayNum are consecutive int?
		/// values, so their order must be kept exactly.
		/// </summary>
		public MS72_ExamPaperInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pTestName,String pRange,String pMode,String pType,int? pQsNum,int? pSumScore,int? pWordNum,int? pSentenceNum,int? pTalkNum,int? pEssayNum,int? pIsEnabled,String pContent,String pExamCode,String pEditionType,int? pIsUse )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.TestName=pTestName;
			this.Range=pRange;
			this.Mode=pMode;
			this.Type=pType;
			this.QsNum=pQsNum;
			this.SumScore=pSumScore;
			this.WordNum=pWordNum;
			this.SentenceNum=pSentenceNum;
			this.TalkNum=pTalkNum;
			this.EssayNum=pEssayNum;
			this.IsEnabled=pIsEnabled;
			this.Content=pContent;
			this.ExamCode=pExamCode;
			this.EditionType=pEditionType;
			this.IsUse=pIsUse;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String TestName { get; set; }
		public String Range { get; set; }
		public String Mode { get; set; }
		public String Type { get; set; }
		public int? QsNum { get; set; }
		/// <summary>
		/// SumScore is an int?, so fractional scores cannot be stored, and null means no total.
		/// </summary>
		public int? SumScore { get; set; }
		public int? WordNum { get; set; }
		public int? SentenceNum { get; set; }
		public int? TalkNum { get; set; }
		public int? EssayNum { get; set; }
		public int? IsEnabled { get; set; }
		/// <summary>
		/// Content is one String that the class does not parse.
		/// </summary>
		public String Content { get; set; }
		public String ExamCode { get; set; }
		public String EditionType { get; set; }
		public int? IsUse { get; set; }
    }
}
