/*
 * Reflection-based xUnit checks that each listed entity type's widest public constructor copies
 * every argument into a matching property. For each type the helper picks the constructor with the
 * most parameters and builds a distinct, non-default value for every parameter from its type and
 * position. It then invokes the constructor, reads back the property named after each parameter
 * minus its first character, and compares the two. Each fact only hands a group of types to this
 * helper, and no state is shared between facts. Only string, Guid, DateTime, int and decimal
 * parameters, with their nullable forms, are supported; any other type fails the fact.
 */
using System;
using System.Linq;
using Xunit;

namespace DALMERO.Entity.Tests
{
    public class ModuleTests
    {
        /// <summary>
        /// Types are checked in the order given, and the first failed assertion ends the loop, so
        /// later types in the same list stay unchecked until that one passes.
        /// </summary>
        private static void AssertFullConstructorFillsProperties(params Type[] types)
        {
            foreach (var type in types)
            {
                // The constructor with the most parameters counts as the full one; on a tie the
                // first one reflection returns wins, because OrderByDescending keeps the original
                // order. A type with no public constructor makes First throw.
                var constructor = type.GetConstructors().OrderByDescending(c => c.GetParameters().Length).First();
                var parameters = constructor.GetParameters();
                // Position is passed along so parameters of the same type get different values.
                // For (Guid pID, string pName, int? pAge) the values are a Guid whose first field
                // is 1, "pName-1" and 3, so a constructor that stores one argument into another's
                // property is caught.
                var values = parameters.Select((p, i) => ValueFor(p.ParameterType, p.Name, i)).ToArray();
                var record = constructor.Invoke(values);
                for (var i = 0; i < parameters.Length; i++)
                {
                    // The property name is the parameter name minus its first character, so pName
                    // maps to Name. A parameter without that one-letter prefix gives a wrong name,
                    // and the next assertion fails, reporting it.
                    var name = parameters[i].Name.Substring(1);
                    var property = type.GetProperty(name);
                    Assert.True(property != null, $"{type.Name} has no property {name}");
                    // object.Equals compares boxed values and strings by content. A nullable
                    // property that holds a value comes back as its boxed underlying value, so an
                    // int? property still equals the plain int that was passed in.
                    Assert.True(Equals(values[i], property.GetValue(record)), $"{type.Name}.{name} does not give back p{name}");
                }
            }
        }

        /// <summary>
        /// Each value depends only on the parameter's type and position, so a run is repeatable and
        /// a failing message points to the same argument every time.
        /// </summary>
        private static object ValueFor(Type type, string name, int index)
        {
            // Nullable types are unwrapped so int? gets a plain int, which Invoke accepts for an
            // int? parameter.
            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            if (underlying == typeof(string)) return $"{name}-{index}";
            // Only the first field varies with position, so every Guid differs from the others and
            // none is all zero.
            if (underlying == typeof(Guid)) return new Guid(index + 1, 0, 0, new byte[8]);
            // Each position lands on a different day, so two DateTime parameters can't be swapped
            // unnoticed.
            if (underlying == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(index);
            // Integers start at 1 and decimals at 0.5, so no value equals its type's default. A
            // constructor that ignores an argument leaves the default in place, and the comparison
            // fails.
            if (underlying == typeof(int)) return index + 1;
            if (underlying == typeof(decimal)) return index + 0.5m;
            // Any other parameter type, bool or long for example, throws here, so the whole fact
            // fails instead of skipping that parameter.
            throw new NotSupportedException($"{name}: {type}");
        }

        /// <summary>
        /// Each fact covers one group of types, so a failure in one group does not hide results for
        /// the others.
        /// </summary>
        [Fact]
        public void AccountsRolesOrganisationsAndMenus()
        {
            AssertFullConstructorFillsProperties(typeof(MS01_PersonInfo), typeof(MS03_RoleInfo),
                typeof(MS05_OrganizationInfo), typeof(RS01_Person_RoleInfo), typeof(RS04_Role_MenuInfo),
                typeof(SMS01_SystemMenuInfo), typeof(SMS05_OrganizationInfo), typeof(SMS06_Org_MenuInfo),
                typeof(TS01_PersonInWorkInfo), typeof(TS02_PersonPhotoInfo), typeof(TS05_01_Menu_OrgInfo),
                typeof(TS05_02_Person_OrgInfo), typeof(TS18_01_Person_HelpInfo));
        }

        [Fact]
        public void SystemAndUserDictionaries()
        {
            AssertFullConstructorFillsProperties(typeof(SCM01_SystemKeyInfoInfo), typeof(SCM02_UserKeyInfoInfo));
        }

        [Fact]
        public void SchoolsScoresCommunityAndNotices()
        {
            AssertFullConstructorFillsProperties(typeof(MS02_SchoolInfoInfo), typeof(MS11_SchoolScoreInfo),
                typeof(TS11_01_PersonScoreInfo), typeof(MS19_SchoolActivityRightInfo), typeof(MS31_SchoolCommunityInfo),
                typeof(MS32_SchoolNoticeInfo), typeof(TS32_01_NoticeReadInfo), typeof(MS37_SchoolStageInfo));
        }

        [Fact]
        public void StudentsClassesGroupsAndServiceLogs()
        {
            AssertFullConstructorFillsProperties(typeof(MS04_StudentInfo), typeof(MS28_StudentCapitalInfo),
                typeof(MS42_DepartmentGroupInfo), typeof(TS42_01_GroupMemberInfo), typeof(MS51_StudentServerLogInfo),
                typeof(TS51_01_StudentServerLog_ImgInfo), typeof(TS51_02_StudentServerLog_FilesInfo),
                typeof(MS52_PersonServer_StudentInfo), typeof(MS53_StudentCourseRightInfo), typeof(MS95_CmsClassInfo),
                typeof(MS96_CmsClass_StudentInfo), typeof(MS38_SchoolServerLogInfo),
                typeof(TS38_01_SchoolServerLog_ImgInfo), typeof(TS38_02_SchoolServerLog_FilesInfo));
        }

        [Fact]
        public void CmsPersonsAndProducts()
        {
            AssertFullConstructorFillsProperties(typeof(MS06_ClassProductInfo), typeof(MS07_CMSPersonInfoInfo),
                typeof(MS08_CMSProductInfoInfo));
        }

        [Fact]
        public void WeChatMarketingActivities()
        {
            AssertFullConstructorFillsProperties(typeof(MS10_WeChart_PersonInfo), typeof(MS12_WeChart_Activity_TempInfo),
                typeof(MS13_WeChart_ActivityInfo), typeof(TS13_WeChart_Activity_ImgsInfo),
                typeof(TS13_02_WeChart_Activity_ShareLogInfo), typeof(TS13_03_WeChart_Activity_ContentInfo),
                typeof(TS13_04_WeChart_Activity_CardsInfo), typeof(MS14_WeChat_InActivity_LogInfo),
                typeof(TS14_01_InActLog_ImgsInfo), typeof(TS14_02_InActLog_LaudsInfo),
                typeof(MS18_WeChat_InActivity_HelpInfo), typeof(MS30_ActivityTemplateInfo), typeof(MS33_DoLaudInfo),
                typeof(MS34_LaudsInfo), typeof(MS35_ActivityWinter_nianInfo), typeof(TS35_ActivityWinter_nian_imgInfo),
                typeof(MS36_DoShareInfo));
        }

        [Fact]
        public void MicroWebsite()
        {
            AssertFullConstructorFillsProperties(typeof(MS15_MicSchoolWebInfo), typeof(TS15_01_MicWeb_StudentInfo),
                typeof(TS15_02_MicWeb_CourseInfo), typeof(TS15_03_MicWeb_TeacherInfo), typeof(MS16_WeChat_Consult_LogInfo),
                typeof(MS17_WeChatFrontPageInfo), typeof(TS17_01_WePageVideoInfo), typeof(TS17_02_FrontPageBannerInfo));
        }

        [Fact]
        public void SalesConsulting()
        {
            AssertFullConstructorFillsProperties(typeof(MS46_SaleConsultInfo), typeof(TS46_01_ConsultLabelInfo),
                typeof(TS46_02_FollowRecordInfo), typeof(TS46_03_FollowTypeLogInfo), typeof(TS46_04_AppointClassInfo),
                typeof(TS46_05_AppointClass_CallBackInfo));
        }

        [Fact]
        public void StaffPayAndSchoolCosts()
        {
            AssertFullConstructorFillsProperties(typeof(MS40_EmployeeAchievementInfo), typeof(MS41_EmployeeSalaryInfo),
                typeof(MS43_SchoolCostModelInfo), typeof(MS44_SchoolCostDetailInfo), typeof(MS45_SchoolCostTypeInfo),
                typeof(TS44_01_CostLinkPersonInfo));
        }

        [Fact]
        public void OnlineOrdersAndResources()
        {
            AssertFullConstructorFillsProperties(typeof(MS61_OrderOnlineInfo), typeof(TS61_01_OrderDetailInfo),
                typeof(TS61_02_OrderFollowInfo), typeof(MS62_Person_ResourcesInfo), typeof(MS63_SchoolOrder_InMonthsInfo));
        }

        [Fact]
        public void QuestionBankAndExamPapers()
        {
            AssertFullConstructorFillsProperties(typeof(MS69_QuestionModeInfo), typeof(MS70_Questions_ElementInfo),
                typeof(TS70_01_Element_ExtendForLineInfo), typeof(TS70_02_Element_ExtendForWordAudioInfo),
                typeof(MS71_QuestionsBankInfo), typeof(TS71_01_Element_ExtendForLineInfo),
                typeof(TS71_02_Element_ExtendForWordAudioInfo), typeof(MS72_ExamPaperInfo), typeof(TS72_01_ExamDetailInfo),
                typeof(TS72_02_ExamDetail_OptionsInfo), typeof(TS72_03_ExamDetail_LineImgsInfo),
                typeof(TS72_04_ExamDetail_WordAudioInfo), typeof(MS73_ExamPaper_EditionInfo));
        }

        [Fact]
        public void ExamLogsAndExamPlans()
        {
            AssertFullConstructorFillsProperties(typeof(MS75_StudentExamingLogInfo), typeof(TS75_01_ExamDetailLogInfo),
                typeof(TS75_02_SelectDetailLogInfo), typeof(TS75_03_TalkDetailLogInfo), typeof(MS76_ExamPlanInfo),
                typeof(TS76_01_ExamPlan_ModeInfo), typeof(TS76_02_ExamPlan_DetailInfo), typeof(TS76_03_PlanDetail_QsInfoInfo));
        }

        /// <summary>
        /// This group is checked on its own like the rest, so the types listed here must each
        /// expose a public constructor whose parameters use only the supported value types.
        /// </summary>
        [Fact]
        public void CoursewareClassroomsLessonsAndNotes()
        {
            AssertFullConstructorFillsProperties(typeof(MS83_CwLabelInfo), typeof(MS84_CwModelInfo),
                typeof(TS84_01_CwModelDetailInfo), typeof(MS85_CwStepTreeInfo), typeof(MS86_DecClassroomInfo),
                typeof(TS86_01_ClassroomCwDetailInfo), typeof(MS87_PreLessonInfo), typeof(TS31_01_NoteOperationInfo),
                typeof(TS31_02_NoteUpLoadInfo));
        }
    }
}
