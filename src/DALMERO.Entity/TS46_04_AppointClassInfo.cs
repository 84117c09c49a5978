/*
 * Holds one class appointment linked to a consultation, with a date, an attendance flag and an
 * appointment number, as a mutable data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 预约体验课表
	/// </summary>
    public partial class TS46_04_AppointClassInfo : BaseEntity
	{
        public TS46_04_AppointClassInfo()
		{
		}

		/// <summary>
		/// Shared record values come first, then ConsultID, ClassID, AppointDate, IsAttend and
		/// AppointNo. Every value is stored unchanged.
		/// </summary>
		public TS46_04_AppointClassInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pConsultID, Nullable<Int32> pClassID, Nullable<DateTime> pAppointDate, Nullable<Int32> pIsAttend, string pAppointNo)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ConsultID = pConsultID;
					this.ClassID = pClassID;
					this.AppointDate = pAppointDate;
					this.IsAttend = pIsAttend;
					this.AppointNo = pAppointNo;
		}		

		public string SchoolID { get; set; }
		public string ConsultID { get; set; }
		/// <summary>
		/// A nullable int, unlike the string IDs elsewhere in this type, so comparing it with a
		/// string ID needs a conversion.
		/// </summary>
		public Nullable<Int32> ClassID { get; set; }
		public Nullable<DateTime> AppointDate { get; set; }
		public Nullable<Int32> IsAttend { get; set; }
		public string AppointNo { get; set; }
	}
}
