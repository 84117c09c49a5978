using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 试题实体类
	/// </summary>
	public partial class MS71_QuestionsBankInfo : BaseEntity
	{
		#region Constructor

		public MS71_QuestionsBankInfo()
		{
		}
		
		public MS71_QuestionsBankInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pele_Mode,String pQs_Mode,String pEN_Title,String pCN_Title,String pQs_Img,String pQs_Audio,String pParentID,String panswer,int? pIsShowTitle,int? pIsShowImg,int? pIsShowAudio,String pword_type,String pname_type,String pvowel_type,String pconsonant_type,String ptense_type,String pvoice_type,String psentence_type,String ptheme_type,String pscene_type,String pedition_type,String pOptionCode,int? pOptionSort,int? pIsEnabled,String pQsCode,String pRemark,int? pIsSync,DateTime? pSyncDateTime )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.ele_Mode=pele_Mode;
			this.Qs_Mode=pQs_Mode;
			this.EN_Title=pEN_Title;
			this.CN_Title=pCN_Title;
			this.Qs_Img=pQs_Img;
			this.Qs_Audio=pQs_Audio;
			this.ParentID=pParentID;
			this.answer=panswer;
			this.IsShowTitle=pIsShowTitle;
			this.IsShowImg=pIsShowImg;
			this.IsShowAudio=pIsShowAudio;
			this.word_type=pword_type;
			this.name_type=pname_type;
			this.vowel_type=pvowel_type;
			this.consonant_type=pconsonant_type;
			this.tense_type=ptense_type;
			this.voice_type=pvoice_type;
			this.sentence_type=psentence_type;
			this.theme_type=ptheme_type;
			this.scene_type=pscene_type;
			this.edition_type=pedition_type;
			this.OptionCode=pOptionCode;
			this.OptionSort=pOptionSort;
			this.IsEnabled=pIsEnabled;
			this.QsCode=pQsCode;
			this.Remark=pRemark;
			this.IsSync=pIsSync;
			this.SyncDateTime=pSyncDateTime;
		}
		
		#endregion
    }
}
