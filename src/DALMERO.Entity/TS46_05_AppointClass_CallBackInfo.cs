/*
 * Holds one follow-up note for an appointment, linked through both ConsultID and AppointID, as a
 * mutable data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 预约体验课记录表
	/// </summary>
    public partial class TS46_05_AppointClass_CallBackInfo : BaseEntity
	{
        public TS46_05_AppointClass_CallBackInfo()
		{
		}

		/// <summary>
		/// Copies the arguments as given. Nothing here checks that AppointID belongs to ConsultID.
		/// </summary>
		public TS46_05_AppointClass_CallBackInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pConsultID, string pAppointID, string pContent)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ConsultID = pConsultID;
					this.AppointID = pAppointID;
					this.Content = pContent;
		}		

		public string SchoolID { get; set; }
		public string ConsultID { get; set; }
		public string AppointID { get; set; }
		/// <summary>
		/// Free text stored as given; null or empty is allowed.
		/// </summary>
		public string Content { get; set; }
	}
}
