/*
 * Describes one question type (ModeName, ModeType, a knowledge text and a LinkUrl) stored as plain
 * string properties.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
using System.ComponentModel.DataAnnotations;

namespace DALMERO.Entity
{
	/// <summary>
	/// 题型实体类
	/// </summary>
	public partial class MS69_QuestionModeInfo : BaseEntity
	{
		#region Constructor

		public MS69_QuestionModeInfo()
		{
		}
		
		/// <summary>
		/// The parameter pknowledge and the property knowledge are lower-case; C# names are
		/// case-sensitive, so code and mappings must use that exact spelling.
		/// </summary>
		public MS69_QuestionModeInfo( Guid? pTID,String pSchoolID,DateTime? pCreateDateTime,String pCreatePersonID,DateTime? pLastUpdateDateTime,String pLastUpdatePersonID,int? pIsDelete,String pModeName,String pModeType,String pknowledge,String pLinkUrl )
		{
			this.TID=pTID;
			this.SchoolID=pSchoolID;
			this.CreateDateTime=pCreateDateTime;
			this.CreatePersonID=pCreatePersonID;
			this.LastUpdateDateTime=pLastUpdateDateTime;
			this.LastUpdatePersonID=pLastUpdatePersonID;
			this.IsDelete=pIsDelete;
			this.ModeName=pModeName;
			this.ModeType=pModeType;
			this.knowledge=pknowledge;
			this.LinkUrl=pLinkUrl;
		}
		
		#endregion

		public String SchoolID { get; set; }
		public String ModeName { get; set; }
		public String ModeType { get; set; }
		public String knowledge { get; set; }
		/// <summary>
		/// LinkUrl is kept as a string and is not validated or resolved by this class.
		/// </summary>
		public String LinkUrl { get; set; }
    }
}
