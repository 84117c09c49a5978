/*
 * Holds one community record: author PersonID, title, main content, a ParentID, three nullable int
 * markers (IsTop, IsEssence and IsNew), a LastAnswerDateTime and a remark. The sixteen-argument
 * constructor copies each value unchanged. The empty constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  校园社区
    /// </summary>
    public partial class MS31_SchoolCommunityInfo : BaseEntity
    {
        public MS31_SchoolCommunityInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS31_SchoolCommunityInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pPersonID
		    , System.String pTitle
		    , System.String pMainContent
		    , System.String pParentID
		    , System.Int32?  pIsTop
		    , System.Int32?  pIsEssence
		    , System.Int32?  pIsNew
		    , System.DateTime?  pLastAnswerDateTime
		    , System.String pRemark
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            PersonID = pPersonID;
            Title = pTitle;
            MainContent = pMainContent;
            // ParentID is a string reference that is neither checked nor resolved here, and it may
            // be null.
            ParentID = pParentID;
            // IsTop, IsEssence and IsNew are nullable ints rather than bools, so null and any
            // integer value can be stored.
            IsTop = pIsTop;
            IsEssence = pIsEssence;
            IsNew = pIsNew;
            // LastAnswerDateTime is separate from LastUpdateDateTime, so updating one does not
            // touch the other.
            LastAnswerDateTime = pLastAnswerDateTime;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String PersonID { get; set; }
        public System.String Title { get; set; }
        public System.String MainContent { get; set; }
        public System.String ParentID { get; set; }
        public System.Int32? IsTop { get; set; }
        public System.Int32? IsEssence { get; set; }
        public System.Int32? IsNew { get; set; }
        public System.DateTime? LastAnswerDateTime { get; set; }
        public System.String Remark { get; set; }

    }


}
