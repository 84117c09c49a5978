/*
 * Holds one teacher record as a mutable data object with no logic. Values enter through the
 * positional constructor or the setters and are read back exactly as stored. Nothing is validated
 * or defaulted, so any string may be null or empty.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 教师表
	/// </summary>
    public partial class TS15_03_MicWeb_TeacherInfo : BaseEntity
	{
        public TS15_03_MicWeb_TeacherInfo()
		{
		}

		/// <summary>
		/// The first seven arguments fill the shared record fields, and the rest fill this type's
		/// own properties in declaration order. Most are strings, so two swapped arguments still
		/// compile and land in the wrong properties.
		/// </summary>
		public TS15_03_MicWeb_TeacherInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pMicID, string pTeacherID, string pMajor, string pTeachingCharacteristics, string pPic_Url, string pSchoolCode, string pMicCode, string pRealName, string pRemark, Nullable<Int32> pIsShow)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.MicID = pMicID;
					this.TeacherID = pTeacherID;
					this.Major = pMajor;
					this.TeachingCharacteristics = pTeachingCharacteristics;
					this.Pic_Url = pPic_Url;
					this.SchoolCode = pSchoolCode;
					this.MicCode = pMicCode;
					this.RealName = pRealName;
					this.Remark = pRemark;
					this.IsShow = pIsShow;
		}		

		public string SchoolID { get; set; }
		public string MicID { get; set; }
		public string TeacherID { get; set; }
		public string Major { get; set; }
		public string TeachingCharacteristics { get; set; }
		public string Pic_Url { get; set; }
		public string SchoolCode { get; set; }
		public string MicCode { get; set; }
		public string RealName { get; set; }
		public string Remark { get; set; }
		/// <summary>
		/// Nullable, so an unset value reads as null rather than 0.
		/// </summary>
		public Nullable<Int32> IsShow { get; set; }
	}
}
