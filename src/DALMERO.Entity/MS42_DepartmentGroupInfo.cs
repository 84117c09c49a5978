/*
 * Describes one group within a school: its GroupName, GroupType, HeadImgUrl, a managing person and
 * a remark, stored as plain properties.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 分组实体类
	/// </summary>
	public partial class MS42_DepartmentGroupInfo : BaseEntity
	{
		#region Constructor

		public MS42_DepartmentGroupInfo()
		{
		}
		
		/// <summary>
		/// The constructor copies its arguments verbatim after the seven shared bookkeeping ones;
		/// it does not default GroupType or check that ManagePersonID is set.
		/// </summary>
		public MS42_DepartmentGroupInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pHeadImgUrl,String pGroupName,String pGroupType,String pManagePersonID,String pRemark )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.HeadImgUrl=pHeadImgUrl;
			this.GroupName=pGroupName;
			this.GroupType=pGroupType;
			this.ManagePersonID=pManagePersonID;
			this.Remark=pRemark;
		}
		
		#endregion

		public String SchoolID { get; set; }
		/// <summary>
		/// HeadImgUrl is kept as a string; the class neither loads nor validates it.
		/// </summary>
		public String HeadImgUrl { get; set; }
		public String GroupName { get; set; }
		public String GroupType { get; set; }
		public String ManagePersonID { get; set; }
		public String Remark { get; set; }
    }
}
