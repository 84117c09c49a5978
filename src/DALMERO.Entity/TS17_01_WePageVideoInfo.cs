/*
 * Holds one video record for a web page as a mutable data object. The constructor copies each
 * argument into the matching property without checks, and the setters allow later changes.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 官网视频数据表
	/// </summary>
    public partial class TS17_01_WePageVideoInfo : BaseEntity
	{
        public TS17_01_WePageVideoInfo()
		{
		}

		/// <summary>
		/// Argument order matters: after the seven shared record values come WePageID, VType,
		/// Title, FrontImgUrl, VideoUrl and VideoName. All six are strings, so a misordered call
		/// still compiles.
		/// </summary>
		public TS17_01_WePageVideoInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pWePageID, string pVType, string pTitle, string pFrontImgUrl, string pVideoUrl, string pVideoName)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.WePageID = pWePageID;
					this.VType = pVType;
					this.Title = pTitle;
					this.FrontImgUrl = pFrontImgUrl;
					this.VideoUrl = pVideoUrl;
					this.VideoName = pVideoName;
		}		

		public string SchoolID { get; set; }
		public string WePageID { get; set; }
		public string VType { get; set; }
		public string Title { get; set; }
		public string FrontImgUrl { get; set; }
		public string VideoUrl { get; set; }
		public string VideoName { get; set; }
	}
}
