/*
 * Carries the same item fields as TS84_01_CwModelDetailInfo plus a RoomID, tying one such item to
 * a room. The twenty-two-argument constructor copies every value unchanged, and the empty one
 * leaves all properties null.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    public partial class TS86_01_ClassroomCwDetailInfo : BaseEntity
    {
        public TS86_01_ClassroomCwDetailInfo()
        { }

        /// <summary>
        /// pRoomID comes right before pModelID, and both are String, so an argument list copied
        /// from the model detail constructor needs the extra value inserted at exactly that spot,
        /// or every later string shifts by one property.
        /// </summary>
        public TS86_01_ClassroomCwDetailInfo(Guid? pTID, String pSchoolID, DateTime? pCreateDateTime, String pCreatePersonID, DateTime? pLastUpdateDateTime, String pLastUpdatePersonID, Int32? pIsDelete, String pRoomID, String pModelID, String pTitle, String pDescribe, String pImgUrl, String pFileUrl, String pFileName, String pPKType, String pPKMode, String pTestCode, String pRM1, String pRM2, String pRM3, String pRM4, Int32? psort)
        {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            RoomID = pRoomID;
            ModelID = pModelID;
            Title = pTitle;
            Describe = pDescribe;
            ImgUrl = pImgUrl;
            FileUrl = pFileUrl;
            FileName = pFileName;
            PKType = pPKType;
            PKMode = pPKMode;
            TestCode = pTestCode;
            RM1 = pRM1;
            RM2 = pRM2;
            RM3 = pRM3;
            RM4 = pRM4;
            sort = psort;
        }

        public String SchoolID { get; set; }
        /// <summary>
        /// RoomID is the only property this class adds to the model item fields. ModelID beside it
        /// is just a string, with no check here that it matches any model item.
        /// </summary>
        public String RoomID { get; set; }
        public String ModelID { get; set; }
        public String Title { get; set; }
        public String Describe { get; set; }
        public String ImgUrl { get; set; }
        public String FileUrl { get; set; }
        public String FileName { get; set; }
        public String PKType { get; set; }
        public String PKMode { get; set; }
        public String TestCode { get; set; }
        public String RM1 { get; set; }
        public String RM2 { get; set; }
        public String RM3 { get; set; }
        public String RM4 { get; set; }
        public Int32? sort { get; set; }
    }
}
