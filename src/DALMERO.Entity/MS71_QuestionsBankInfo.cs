/*
 * Represents one question in a bank: ele_Mode and Qs_Mode, titles, media references, an answer,
 * display switches for title, image and audio, the same classification columns as
 * MS70_Questions_ElementInfo, and option, enabling and sync fields. ParentID is a plain String
 * with no object reference or check behind it. The object computes and validates nothing.
 */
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
		
		/// <summary>
		/// The constructor takes 35 arguments (seven shared bookkeeping values, then 28 record
		/// fields) and copies them in order. Long String runs such as pword_type through
		/// pedition_type mean a shifted argument compiles and lands in the wrong column.
		/// </summary>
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

		public String SchoolID { get; set; }
		public String ele_Mode { get; set; }
		public String Qs_Mode { get; set; }
		public String EN_Title { get; set; }
		public String CN_Title { get; set; }
		public String Qs_Img { get; set; }
		public String Qs_Audio { get; set; }
		public String ParentID { get; set; }
		public String answer { get; set; }
		/// <summary>
		/// IsShowTitle, IsShowImg and IsShowAudio are independent int? switches; the class does not
		/// require any of them to be set, and each may be null.
		/// </summary>
		public int? IsShowTitle { get; set; }
		public int? IsShowImg { get; set; }
		public int? IsShowAudio { get; set; }
		public String word_type { get; set; }
		public String name_type { get; set; }
		public String vowel_type { get; set; }
		public String consonant_type { get; set; }
		public String tense_type { get; set; }
		public String voice_type { get; set; }
		public String sentence_type { get; set; }
		public String theme_type { get; set; }
		public String scene_type { get; set; }
		public String edition_type { get; set; }
		public String OptionCode { get; set; }
		/// <summary>
		/// OptionSort is an int? with no uniqueness or range check, so equal or missing sort values
		/// are stored as given.
		/// </summary>
		public int? OptionSort { get; set; }
		public int? IsEnabled { get; set; }
		public String QsCode { get; set; }
		public String Remark { get; set; }
		/// <summary>
		/// IsSync and SyncDateTime are set separately; changing IsSync does not stamp SyncDateTime.
		/// </summary>
		public int? IsSync { get; set; }
		public DateTime? SyncDateTime { get; set; }
    }
}
