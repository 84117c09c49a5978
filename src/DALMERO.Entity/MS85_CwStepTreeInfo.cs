/*
 * Carries one tree-node record as a plain data object. The full constructor copies seventeen
 * positional arguments into properties of the same names without checking them, and the empty
 * constructor leaves every declared property null. ParentID is a string that the class stores
 * without looking up any other record.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS85_CwStepTree
	/// 系统表名：MS85_CwStepTree
	/// 表中文名：教学内容体系树 
	/// </summary>
	public partial class MS85_CwStepTreeInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS85_CwStepTreeInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS85_CwStepTreeInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pParentID,
                                      string pImgUrl,
                                      string pFstName,
                                      string pSecName,
                                      string pRemark,
                                      int? psort,
                                      int? pIsLock,
                                      string pDescribe,
                                      int? pIsCreateRoom,
                                      int? pIsSetRes
        )
        {
               // psort and pIsLock are neighbouring int? parameters, and pIsCreateRoom and
               // pIsSetRes end the list, so a positional call that swaps either pair compiles and
               // stores the values crossed.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               ParentID=pParentID;
               ImgUrl=pImgUrl;
               FstName=pFstName;
               SecName=pSecName;
               Remark=pRemark;
               sort=psort;
               IsLock=pIsLock;
               Describe=pDescribe;
               IsCreateRoom=pIsCreateRoom;
               IsSetRes=pIsSetRes;
        }
		#endregion

		public string SchoolID { get; set; }
		/// <summary>
		/// ParentID is stored as given. No lookup or cycle check happens here, so the class itself
		/// does not enforce a tree shape.
		/// </summary>
		public string ParentID { get; set; }
		public string ImgUrl { get; set; }
		public string FstName { get; set; }
		public string SecName { get; set; }
		public string Remark { get; set; }
		/// <summary>
		/// sort is int?, so null and 0 are different values: a record built with the empty
		/// constructor has null here, not 0.
		/// </summary>
		public int? sort { get; set; }
		public int? IsLock { get; set; }
		public string Describe { get; set; }
		public int? IsCreateRoom { get; set; }
		public int? IsSetRes { get; set; }
	}
}
