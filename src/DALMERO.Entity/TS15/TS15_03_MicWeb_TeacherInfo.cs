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
	}
}
