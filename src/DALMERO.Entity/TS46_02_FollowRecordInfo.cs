/*
 * Holds one follow-up entry for a consultation, with its text and an optional next date, as a
 * mutable data object with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 跟进记录表
	/// </summary>
    public partial class TS46_02_FollowRecordInfo : BaseEntity
	{
        public TS46_02_FollowRecordInfo()
		{
		}

		/// <summary>
		/// Shared record values come first, then ConsultID, Content and NextConsultDate.
		/// </summary>
		public TS46_02_FollowRecordInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pConsultID, string pContent, Nullable<DateTime> pNextConsultDate)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ConsultID = pConsultID;
					this.Content = pContent;
					this.NextConsultDate = pNextConsultDate;
		}		

		public string SchoolID { get; set; }
		public string ConsultID { get; set; }
		public string Content { get; set; }
		/// <summary>
		/// Nullable, so a follow-up without a next date stores null. No check ties this value to
		/// CreateDateTime or requires it to be later.
		/// </summary>
		public Nullable<DateTime> NextConsultDate { get; set; }
	}
}
