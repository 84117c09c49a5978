/*
 * Carries one sales consultation record: student and parent details, how they were reached,
 * intention level, course interests, follow-up ownership and the latest follow-up summary. It is
 * data only; the constructor stores 36 arguments in order, and no property is derived from
 * another.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 销售咨询实体类
	/// </summary>
	public partial class MS46_SaleConsultInfo : BaseEntity
	{
		#region Constructor

		public MS46_SaleConsultInfo()
		{
		}
		
		/// <summary>
		/// The seven shared bookkeeping parameters come first, then 29 record fields. Because long
		/// runs are Strings (for example pParentName, pParentTel, pParentMobile), a misplaced
		/// argument still compiles and is stored under the wrong column, so keep the order or use
		/// an object initializer.
		/// </summary>
		public MS46_SaleConsultInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pCustomSource,String pOrderNo,String pStudentID,String pStudentName,int? pSex,String pParentName,String pParentTel,String pParentMobile,String pBirthday,int? pChannelID,int? pConsultType,int? pIntentionLevel,String pContent,String pFollowPersonID,int? pFollowType,String pListCourseID,String pListCourseName,String pOldSchoolName,String pInvitationPerson,String pStage,DateTime? pFollowDate,String pIntroducePersonID,int? pCallNum,DateTime? pLastFollowDate,DateTime? pShareDate,int? pLastFollowType,String pLastFollowContent,String pWeChatNo,String pInstitution )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.CustomSource=pCustomSource;
			this.OrderNo=pOrderNo;
			this.StudentID=pStudentID;
			this.StudentName=pStudentName;
			this.Sex=pSex;
			this.ParentName=pParentName;
			this.ParentTel=pParentTel;
			this.ParentMobile=pParentMobile;
			this.Birthday=pBirthday;
			this.ChannelID=pChannelID;
			this.ConsultType=pConsultType;
			this.IntentionLevel=pIntentionLevel;
			this.Content=pContent;
			this.FollowPersonID=pFollowPersonID;
			this.FollowType=pFollowType;
			this.ListCourseID=pListCourseID;
			this.ListCourseName=pListCourseName;
			this.OldSchoolName=pOldSchoolName;
			this.InvitationPerson=pInvitationPerson;
			this.Stage=pStage;
			this.FollowDate=pFollowDate;
			this.IntroducePersonID=pIntroducePersonID;
			this.CallNum=pCallNum;
			this.LastFollowDate=pLastFollowDate;
			this.ShareDate=pShareDate;
			this.LastFollowType=pLastFollowType;
			this.LastFollowContent=pLastFollowContent;
			this.WeChatNo=pWeChatNo;
			this.Institution=pInstitution;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String CustomSource { get; set; }
		public String OrderNo { get; set; }
		public String StudentID { get; set; }
		public String StudentName { get; set; }
		public int? Sex { get; set; }
		public String ParentName { get; set; }
		public String ParentTel { get; set; }
		public String ParentMobile { get; set; }
		/// <summary>
		/// Birthday is a String rather than a DateTime, so no date parsing or range check happens
		/// when it is set.
		/// </summary>
		public String Birthday { get; set; }
		public int? ChannelID { get; set; }
		public int? ConsultType { get; set; }
		public int? IntentionLevel { get; set; }
		public String Content { get; set; }
		public String FollowPersonID { get; set; }
		public int? FollowType { get; set; }
		/// <summary>
		/// ListCourseID and ListCourseName are single strings; the class does not split them or
		/// keep them in step with each other.
		/// </summary>
		public String ListCourseID { get; set; }
		public String ListCourseName { get; set; }
		public String OldSchoolName { get; set; }
		public String InvitationPerson { get; set; }
		public String Stage { get; set; }
		public DateTime? FollowDate { get; set; }
		public String IntroducePersonID { get; set; }
		/// <summary>
		/// CallNum is stored as given; nothing here increments it when a follow-up is recorded.
		/// </summary>
		public int? CallNum { get; set; }
		/// <summary>
		/// LastFollowDate, LastFollowType and LastFollowContent sit beside FollowDate and
		/// FollowType but are not synchronised with them, so whoever records a follow-up must set
		/// each one.
		/// </summary>
		public DateTime? LastFollowDate { get; set; }
		public DateTime? ShareDate { get; set; }
		public int? LastFollowType { get; set; }
		public String LastFollowContent { get; set; }
		public String WeChatNo { get; set; }
		public String Institution { get; set; }
    }
}
