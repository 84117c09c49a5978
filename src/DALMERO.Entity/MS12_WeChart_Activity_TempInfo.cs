/*
 * Holds one activity template with a title, link, content, ActType and a background image URL. The
 * twelve-argument constructor copies values straight onto members, and the empty constructor
 * leaves all of them null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微营销活动模板
    /// </summary>
    public partial class MS12_WeChart_Activity_TempInfo : BaseEntity
    {
        public MS12_WeChart_Activity_TempInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS12_WeChart_Activity_TempInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pTitle
		    , System.String pLink
		    , System.String pContent
		    , System.String pActType
		    , System.String pActBackImgUrl
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            Title = pTitle;
            // Link and ActBackImgUrl are plain strings, and no URL format is checked.
            Link = pLink;
            // Content is held whole as one string, with no length limit in this class.
            Content = pContent;
            // ActType is matched by text. The same member name and type appear in
            // MS13_WeChart_ActivityInfo, so values copied between the two need no conversion.
            ActType = pActType;
            ActBackImgUrl = pActBackImgUrl;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String Title { get; set; }
        public System.String Link { get; set; }
        public System.String Content { get; set; }
        public System.String ActType { get; set; }
        public System.String ActBackImgUrl { get; set; }

    }


}
