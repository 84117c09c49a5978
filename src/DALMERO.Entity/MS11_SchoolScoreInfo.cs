/*
 * Holds one score setting, tied to a school and a ClassID: a name, a nullable integer Score, a
 * type, an IsSystem flag and a sort position. Values arrive through the thirteen-argument
 * constructor or by direct assignment, with no validation either way.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  积分设置
    /// </summary>
    public partial class MS11_SchoolScoreInfo : BaseEntity
    {
        public MS11_SchoolScoreInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS11_SchoolScoreInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pClassID
		    , System.String pScoreName
		    , System.Int32?  pScore
		    , System.String ptype
		    , System.Int32?  pIsSystem
		    , System.Int32?  psort
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            ClassID = pClassID;
            ScoreName = pScoreName;
            // Score is a nullable int. Null is kept as null, and negative values are not blocked
            // here.
            Score = pScore;
            type = ptype;
            IsSystem = pIsSystem;
            sort = psort;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        /// <summary>
        /// ClassID is a string here but a nullable int in MS06_ClassProductInfo, so matching the
        /// two needs conversion.
        /// </summary>
        public System.String ClassID { get; set; }
        public System.String ScoreName { get; set; }
        public System.Int32? Score { get; set; }
        public System.String type { get; set; }
        public System.Int32? IsSystem { get; set; }
        public System.Int32? sort { get; set; }

    }


}
