/*
 * Carries one label record as a plain data object. The empty constructor leaves the properties
 * declared here null, while the full constructor copies ten positional arguments into the
 * properties of the same names, in the order shown, with no validation.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS83_CwLabel
	/// 系统表名：MS83_CwLabel
	/// 表中文名：教学内容标签表 
	/// </summary>
	public partial class MS83_CwLabelInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS83_CwLabelInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS83_CwLabelInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pLabelName,
                                      string pLabelNo,
                                      string pSchoolCode
        )
        {
               // The last three arguments are all strings, so swapping pLabelName and pLabelNo in
               // a call still compiles and stores each in the wrong property.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               LabelName=pLabelName;
               LabelNo=pLabelNo;
               SchoolCode=pSchoolCode;
        }
		#endregion

		public string SchoolID { get; set; }
		public string LabelName { get; set; }
		/// <summary>
		/// LabelNo is text, not a number, so a value such as "007" keeps its leading zeros.
		/// </summary>
		public string LabelNo { get; set; }
		/// <summary>
		/// SchoolCode and SchoolID are set independently, and nothing here checks that they agree.
		/// </summary>
		public string SchoolCode { get; set; }
	}
}
