/*
 * Holds one image record for an activity, with an ImgID, an ICount and a PersonID, as a mutable
 * data object with no logic.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 新年活动照片信息表
	/// </summary>
    public partial class TS35_ActivityWinter_nian_imgInfo : BaseEntity
	{
        public TS35_ActivityWinter_nian_imgInfo()
		{
		}

		/// <summary>
		/// After the seven shared record values come ImgID, ICount and PersonID. ICount is the only
		/// numeric one, so a misplaced int argument fails to compile, while two swapped strings do
		/// not.
		/// </summary>
		public TS35_ActivityWinter_nian_imgInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pImgID, Nullable<Int32> pICount, string pPersonID)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.ImgID = pImgID;
					this.ICount = pICount;
					this.PersonID = pPersonID;
		}		

		public string SchoolID { get; set; }
		public string ImgID { get; set; }
		public Nullable<Int32> ICount { get; set; }
		public string PersonID { get; set; }
	}
}
