/*
 * Holds one notice record: author PersonID, title, main content, ParentID, a text type and a
 * remark. The thirteen-argument constructor copies every argument in declared order with no
 * validation. The empty constructor leaves all members null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  校园通知
    /// </summary>
    public partial class MS32_SchoolNoticeInfo : BaseEntity
    {
        public MS32_SchoolNoticeInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS32_SchoolNoticeInfo(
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
		    , System.String ptype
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
            // MainContent is held as one string, with no length limit in this class.
            MainContent = pMainContent;
            // ParentID is stored as given and is not resolved.
            ParentID = pParentID;
            // type is lower case and a string, the same as the type member of
            // MS11_SchoolScoreInfo, so any category test is a text comparison.
            type = ptype;
            Remark = pRemark;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String PersonID { get; set; }
        public System.String Title { get; set; }
        public System.String MainContent { get; set; }
        public System.String ParentID { get; set; }
        public System.String type { get; set; }
        public System.String Remark { get; set; }

    }


}
