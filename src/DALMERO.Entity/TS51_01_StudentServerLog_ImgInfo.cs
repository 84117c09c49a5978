/*
 * Holds one image URL attached to a student log entry through LogID, as a mutable data object.
 * Nothing here limits how many rows share a LogID.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 学生服务记录反馈照片表
	/// </summary>
    public partial class TS51_01_StudentServerLog_ImgInfo : BaseEntity
	{
        public TS51_01_StudentServerLog_ImgInfo()
		{
		}

		/// <summary>
		/// Copies each argument into its property unchanged, shared record values first.
		/// </summary>
		public TS51_01_StudentServerLog_ImgInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pLogID, string pImgUrl)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.LogID = pLogID;
					this.ImgUrl = pImgUrl;
		}		

		public string SchoolID { get; set; }
		public string LogID { get; set; }
		public string ImgUrl { get; set; }
	}
}
