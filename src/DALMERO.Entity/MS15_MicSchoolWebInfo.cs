/*
 * Holds one site configuration record for a school. It covers banner texts, the school name, logo
 * and QR code URLs, contact details, a split address, four picture slots, four introduction texts,
 * a feature text, codes, HeadBImg, BottomBImg and RM1 to RM4. The thirty-six-argument constructor
 * assigns every value in declared order without checks, and the empty constructor leaves all
 * members null. Every parameter after the first seven is a string, so a misordered call compiles
 * and moves text into the wrong member without any error.
 */
using System;
using DALMERO.Infrastructure.Utility.Entity;

namespace DALMERO.Entity
{
    /// <summary>
    ///  微官网表
    /// </summary>
    public partial class MS15_MicSchoolWebInfo : BaseEntity
    {
        /// <summary>
        /// Every member starts null, so each picture slot, RM value and address part must be
        /// assigned before use.
        /// </summary>
        public MS15_MicSchoolWebInfo()
        { }
        #region Model
        /// <summary>
        /// 新构造器
        /// </summary>
        public MS15_MicSchoolWebInfo(
		      System.Guid?  pTID
		    , System.String pSchoolID
		    , System.DateTime?  pCreateDateTime
		    , System.String pCreatePersonID
		    , System.DateTime?  pLastUpdateDateTime
		    , System.String pLastUpdatePersonID
		    , System.Int32?  pIsDelete
		    , System.String pBannerTitle
		    , System.String pBannerSubtitle
		    , System.String pSchoolName
		    , System.String pLogoUrl
		    , System.String pQrCodeUrl
		    , System.String pContactPerson
		    , System.String pContactNumber
		    , System.String pShowContactPerson
		    , System.String pProvince
		    , System.String pCity
		    , System.String pDistrict
		    , System.String pDetailAddress
		    , System.String pPic1
		    , System.String pPic2
		    , System.String pPic3
		    , System.String pPic4
		    , System.String pSchoolIntroduce
		    , System.String pTeacherIntroduce
		    , System.String pCourseIntroduce
		    , System.String pStudentIntroduce
		    , System.String pFeature
		    , System.String pSchoolCode
		    , System.String pMicCode
		    , System.String pHeadBImg
		    , System.String pBottomBImg
		    , System.String pRM1
		    , System.String pRM2
		    , System.String pRM3
		    , System.String pRM4
		   ) {
            TID = pTID;
            SchoolID = pSchoolID;
            CreateDateTime = pCreateDateTime;
            CreatePersonID = pCreatePersonID;
            LastUpdateDateTime = pLastUpdateDateTime;
            LastUpdatePersonID = pLastUpdatePersonID;
            IsDelete = pIsDelete;
            BannerTitle = pBannerTitle;
            BannerSubtitle = pBannerSubtitle;
            SchoolName = pSchoolName;
            // LogoUrl and QrCodeUrl are stored as text, with no URL check.
            LogoUrl = pLogoUrl;
            QrCodeUrl = pQrCodeUrl;
            ContactPerson = pContactPerson;
            ContactNumber = pContactNumber;
            // ShowContactPerson is a string, not a bool, so whatever values it holds are compared
            // as text.
            ShowContactPerson = pShowContactPerson;
            // Province, City, District and DetailAddress are independent strings. No check ties a
            // city to its province.
            Province = pProvince;
            City = pCity;
            District = pDistrict;
            DetailAddress = pDetailAddress;
            // Pic1 to Pic4 are four fixed members, not a list. Adding a fifth picture means a new
            // parameter, a new assignment and a new property.
            Pic1 = pPic1;
            Pic2 = pPic2;
            Pic3 = pPic3;
            Pic4 = pPic4;
            // The four introduction texts and Feature are stored whole as strings, with no length
            // limit in this class.
            SchoolIntroduce = pSchoolIntroduce;
            TeacherIntroduce = pTeacherIntroduce;
            CourseIntroduce = pCourseIntroduce;
            StudentIntroduce = pStudentIntroduce;
            Feature = pFeature;
            // SchoolCode and MicCode are separate strings from SchoolID. Nothing here derives one
            // from another or keeps them consistent.
            SchoolCode = pSchoolCode;
            MicCode = pMicCode;
            HeadBImg = pHeadBImg;
            BottomBImg = pBottomBImg;
            // RM1 to RM4 are four further strings, each copied as given.
            RM1 = pRM1;
            RM2 = pRM2;
            RM3 = pRM3;
            RM4 = pRM4;
        }

        #endregion Model

        public System.String SchoolID { get; set; }
        public System.String BannerTitle { get; set; }
        public System.String BannerSubtitle { get; set; }
        public System.String SchoolName { get; set; }
        public System.String LogoUrl { get; set; }
        public System.String QrCodeUrl { get; set; }
        public System.String ContactPerson { get; set; }
        public System.String ContactNumber { get; set; }
        public System.String ShowContactPerson { get; set; }
        public System.String Province { get; set; }
        public System.String City { get; set; }
        public System.String District { get; set; }
        public System.String DetailAddress { get; set; }
        public System.String Pic1 { get; set; }
        public System.String Pic2 { get; set; }
        public System.String Pic3 { get; set; }
        public System.String Pic4 { get; set; }
        public System.String SchoolIntroduce { get; set; }
        public System.String TeacherIntroduce { get; set; }
        public System.String CourseIntroduce { get; set; }
        public System.String StudentIntroduce { get; set; }
        public System.String Feature { get; set; }
        public System.String SchoolCode { get; set; }
        public System.String MicCode { get; set; }
        public System.String HeadBImg { get; set; }
        public System.String BottomBImg { get; set; }
        public System.String RM1 { get; set; }
        public System.String RM2 { get; set; }
        public System.String RM3 { get; set; }
        public System.String RM4 { get; set; }

    }


}
