/*
 * Carries one employment record for a person as a plain data object with no logic. The full
 * constructor takes twenty positional arguments and copies each into the property of the same
 * name. The empty constructor leaves every declared property null. Dates, money and small codes
 * are kept as nullable types, so a record can lack any of them.
 */
#region 命名空间引用
using System;
using DALMERO.Infrastructure.Utility.Entity;
#endregion

namespace DALMERO.Entity
{
	/// <summary>
	/// 实体类名：TS01_PersonInWork
	/// 系统表名：TS01_PersonInWork
	/// 表中文名：在职人员表 
	/// </summary>
	public partial class TS01_PersonInWorkInfo : BaseEntity
	{
		#region Model
        /// <summary>
        /// 构造函数
        /// </summary>
        public TS01_PersonInWorkInfo()
        { }

        /// <summary>
        /// 构造函数
        /// </summary>
        public TS01_PersonInWorkInfo
        (
                                      Guid? pTID,
                                      string pSchoolID,
                                      DateTime? pCreateDateTime,
                                      string pCreatePersonID,
                                      DateTime? pLastUpdateDateTime,
                                      string pLastUpdatePersonID,
                                      int? pIsDelete,
                                      string pPersonID,
                                      DateTime? pEntryDate,
                                      DateTime? pQuitDate,
                                      int? pwType,
                                      decimal? pSalary,
                                      string pDepartmentID,
                                      string pOrgID,
                                      string pPositionID,
                                      string pSpeciality,
                                      string pHobby,
                                      int? pSex,
                                      DateTime? pBirthday,
                                      string pEducation
        )
        {
               // Values are stored as passed. EntryDate and QuitDate are never compared, so a
               // QuitDate earlier than EntryDate is kept as is.
               TID=pTID;
               SchoolID=pSchoolID;
               CreateDateTime=pCreateDateTime;
               CreatePersonID=pCreatePersonID;
               LastUpdateDateTime=pLastUpdateDateTime;
               LastUpdatePersonID=pLastUpdatePersonID;
               IsDelete=pIsDelete;
               PersonID=pPersonID;
               EntryDate=pEntryDate;
               QuitDate=pQuitDate;
               // pwType (int?) comes right before pSalary (decimal?). An int argument converts
               // implicitly to decimal?, so passing 5000 for pSalary stores 5000m, but a decimal
               // in the pwType slot fails to compile.
               wType=pwType;
               Salary=pSalary;
               DepartmentID=pDepartmentID;
               OrgID=pOrgID;
               PositionID=pPositionID;
               Speciality=pSpeciality;
               Hobby=pHobby;
               Sex=pSex;
               Birthday=pBirthday;
               Education=pEducation;
        }
		#endregion

		public string SchoolID { get; set; }
		public string PersonID { get; set; }
		public DateTime? EntryDate { get; set; }
		/// <summary>
		/// A null QuitDate is a valid value; the class does not treat null as any particular date.
		/// </summary>
		public DateTime? QuitDate { get; set; }
		public int? wType { get; set; }
		/// <summary>
		/// Salary is decimal?, so amounts such as 1234.56 are held exactly, without binary
		/// rounding.
		/// </summary>
		public decimal? Salary { get; set; }
		public string DepartmentID { get; set; }
		public string OrgID { get; set; }
		public string PositionID { get; set; }
		public string Speciality { get; set; }
		public string Hobby { get; set; }
		/// <summary>
		/// Sex is an int? whose values are not restricted here.
		/// </summary>
		public int? Sex { get; set; }
		public DateTime? Birthday { get; set; }
		/// <summary>
		/// Education is free text with no fixed set of allowed values.
		/// </summary>
		public string Education { get; set; }
	}
}
