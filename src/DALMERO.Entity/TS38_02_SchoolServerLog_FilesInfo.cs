/*
 * Holds one attachment URL linked to a log entry through LogID, as a mutable data object. Its
 * shape matches the image table beside it, except that the URL property is FilesUrl.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 校服务日志附件表
	/// </summary>
    public partial class TS38_02_SchoolServerLog_FilesInfo : BaseEntity
	{
        public TS38_02_SchoolServerLog_FilesInfo()
		{
		}

		/// <summary>
		/// Arguments are stored as given, in property order, with no checks.
		/// </summary>
		public TS38_02_SchoolServerLog_FilesInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pLogID, string pFilesUrl)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.LogID = pLogID;
					this.FilesUrl = pFilesUrl;
		}		

		public string SchoolID { get; set; }
		public string LogID { get; set; }
		public string FilesUrl { get; set; }
	}
}
