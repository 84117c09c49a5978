/*
 * Holds one label assigned to a consultation, carrying both LabelID and LabelName, as a mutable
 * data object.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 标签表
	/// </summary>
    public partial class TS46_01_ConsultLabelInfo : BaseEntity
	{
        public TS46_01_ConsultLabelInfo()
		{
		}

		/// <summary>
		/// Copies every argument unchanged. LabelName is stored beside LabelID, and nothing here
		/// keeps the two consistent if they diverge.
		/// </summary>
		public TS46_01_ConsultLabelInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pConsultID, string pLabelID, string pLabelName)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ConsultID = pConsultID;
					this.LabelID = pLabelID;
					this.LabelName = pLabelName;
		}		

		public string SchoolID { get; set; }
		public string ConsultID { get; set; }
		public string LabelID { get; set; }
		public string LabelName { get; set; }
	}
}
