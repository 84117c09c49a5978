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
    }
}
