/*
 * Holds, in one mutable record with no logic, an OpenID, a phone number, a display name, an image
 * URL and a PersonID.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;
namespace DALMERO.Entity
{
	/// <summary>
	/// 小助手
	/// </summary>
    public partial class TS18_01_Person_HelpInfo : BaseEntity
	{
        public TS18_01_Person_HelpInfo()
		{
		}

		/// <summary>
		/// Copies each argument straight into its property, shared record values first. Nothing
		/// checks that PhoneNo or OpenID is non-empty or has any particular format.
		/// </summary>
		public TS18_01_Person_HelpInfo(Nullable<Guid> pTID, string pSchoolID, Nullable<DateTime> pCreateDateTime, string pCreatePersonID, Nullable<DateTime> pLastUpdateDateTime, string pLastUpdatePersonID, Nullable<Int32> pIsDelete, string pHelpID, string pOpenID, string pPhoneNo, string pWeName, string pWeImgUrl, string pPersonID)
		{
					this.TID = pTID;
					this.SchoolID = pSchoolID;
					this.CreateDateTime = pCreateDateTime;
					this.CreatePersonID = pCreatePersonID;
					this.LastUpdateDateTime = pLastUpdateDateTime;
					this.LastUpdatePersonID = pLastUpdatePersonID;
					this.IsDelete = pIsDelete;
					this.HelpID = pHelpID;
					this.OpenID = pOpenID;
					this.PhoneNo = pPhoneNo;
					this.WeName = pWeName;
					this.WeImgUrl = pWeImgUrl;
					this.PersonID = pPersonID;
		}		

		public string SchoolID { get; set; }
		public string HelpID { get; set; }
		public string OpenID { get; set; }
		public string PhoneNo { get; set; }
		public string WeName { get; set; }
		public string WeImgUrl { get; set; }
		/// <summary>
		/// A string, while TID is a nullable Guid, so comparisons on it are string comparisons.
		/// </summary>
		public string PersonID { get; set; }
	}
}
