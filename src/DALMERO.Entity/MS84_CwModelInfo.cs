/*
 * Carries one model record as a plain data object with no behaviour of its own. The full
 * constructor takes nineteen positional arguments and copies each into the property of the same
 * name. The empty constructor lets a caller fill only some properties; the rest stay null because
 * each declared property is a string or int?.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：MS84_CwModel
	/// 系统表名：MS84_CwModel
	/// 表中文名：作品模板表 
	/// </summary>
	public partial class MS84_CwModelInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public MS84_CwModelInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public MS84_CwModelInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pCwNo,
                                      string pCwTitle,
                                      string pCwType,
                                      string pLabel,
                                      int? pIsRes,
                                      string pCwStatus,
                                      string pEditionNo,
                                      string pDescribe,
                                      string pRM1,
                                      string pRM2,
                                      string pRM3,
                                      string pRM4
        )
        {
               // Twelve of the model's own arguments are strings, and IsRes is the only int? among
               // them. A positional call that shifts any two of the strings still compiles, so
               // keep the order shown in the parameter list.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               CwNo=pCwNo;
               CwTitle=pCwTitle;
               CwType=pCwType;
               Label=pLabel;
               // IsRes accepts any int or null; no range is enforced here.
               IsRes=pIsRes;
               CwStatus=pCwStatus;
               // EditionNo is held as a string, so values compare as text: "10" sorts before "9".
               EditionNo=pEditionNo;
               Describe=pDescribe;
               RM1=pRM1;
               RM2=pRM2;
               RM3=pRM3;
               RM4=pRM4;
        }
		#endregion

		public string SchoolID { get; set; }
		public string CwNo { get; set; }
		public string CwTitle { get; set; }
		public string CwType { get; set; }
		public string Label { get; set; }
		public int? IsRes { get; set; }
		public string CwStatus { get; set; }
		public string EditionNo { get; set; }
		public string Describe { get; set; }
		/// <summary>
		/// RM1 to RM4 are filled from the last four constructor arguments, in that order, with
		/// nothing to tell them apart but their position.
		/// </summary>
		public string RM1 { get; set; }
		public string RM2 { get; set; }
		public string RM3 { get; set; }
		public string RM4 { get; set; }
	}
}
