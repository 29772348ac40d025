/*
 * Lookup group codes, each with an explicit value. The values are sparse and fall roughly into
 * ranges: below 100, 150 to 158, 200 to 201, 1101 to 1305, 2000 to 2010, 4000 to 4006 and 5001 to
 * 5015.
 */
namespace CommonModel
{
    public enum EnLookupGroup
    {
        /// <summary>
        /// All is 0, so it is also the value of an unassigned EnLookupGroup.
        /// </summary>
        All = 0,
        Gender = 1,
        Location = 2,
        Job = 3,
        /// <summary>
        /// Job and Occupation are both 3, so a stored 3 cannot tell them apart, and converting 3 to
        /// a name may give either one.
        /// </summary>
        Occupation = 3,
        Caste = 4,
        Language = 5,
        Religion = 6,
        BloodGroup = 7,
        Category = 8,
        BusStop = 9,
        /// <summary>
        /// Values 10 and 12 to 15 have no member, so casting those numbers gives an unnamed enum
        /// value.
        /// </summary>
        Feeslab = 11,
        Transportmode = 16,
        Vehcletype = 17,
        Qualification = 18,
        Nationality = 19,
        fee_Bank = 21,
        Fee_Group = 22,
        ReceivedLocation = 23,
        Payment_Mode = 24,
        Billing_Cycles = 25,
        FeeLogics = 26,
        Document_RemarkType = 30,
        Student_Remarks = 31,
        StaffStudentType = 50,
        BookAuthor = 51,
        Book_Author_type = 52,
        BookPublisher = 53,
        BookAccessNoSeries = 54,
        Pay_Department = 55,
        PfRegister = 56,
        BookCategory = 57,
        BookSource = 58,
        Register = 59,
        PayStrategy = 61,
        Titles_Name = 62,
        PayLogics = 63,
        marital_status = 64,
        Leave_status = 65,
        Examtype = 71,
        ExamClass = 72,
        enumExamGradeMasterType = 73,
        ExamEclassSubType = 74,
        CCE_Sections = 75,
        ExamRemarkGrdGroup = 76,
        Exam_Stream = 77,
        /// <summary>
        /// Listed among the 70s, but its value is 4000. A member added right after this line
        /// without a value would become 4001 and collide with ExamRemarkEntryType.
        /// </summary>
        ExamMarkType = 4000,
        Exam_Reports = 78,
        fee_stream = 80,
        user = 99,

        CouncellingHead = 150,
        Couns_AcademicAttribs = 151,
        Couns_PersonalAttribs = 152,
        Couns_HobbiesAttribs = 153,
        Couns_BehaviourAttribs = 154,
        Couns_Referral = 155,
        Couns_Purpose = 156,
        Couns_StrengthsAttribs = 157,
        Couns_WeaknessAttribs = 158,
        MsgSendertype = 200,
        Msgtype = 201,
        /// <summary>
        /// PGName is 1305 even though it comes before 1101, so declaration order does not follow
        /// numeric order.
        /// </summary>
        PGName = 1305,
        YesNo = 1101,
        Promotions = 1201,
        Admission = 1202,
        FeeReceipt = 1203,
        Employee_Reg = 1204,
        BookIssueStatus = 1207,
        Examsub = 1205,
        Registration = 1213,
        Leaves = 1220,
        BlockPortal = 1230,

        Paygate = 1300,
        Paygate_ReceiptStat = 1301,
        Paygate_SkoolappStat = 1302,
        PortalBlock = 1304,

        RegistrationAdm = 2000,
        Verifications = 2001,
        ShortList = 2002,
        ListAdmission = 2003,
        RegistrationType = 2010,
        ExamRemarkEntryType = 4001,
        ActiveStatus = 4002,
        ExamLockStatus = 4003,
        ExamSubjectType = 4004,
        ExamGradeMaster = 4005,
        ExamSubGroup =4006,
        PayTypeAdd = 5001,
        Concession_Type = 5003,
        Admission_Type = 5004,
        TCReason = 5005,
        TCPromotion = 5006,
        Conduct = 5007,
        Visitingstatus = 5010,
        TypeofVisitiors = 5011,
        VisitType = 5012,
        MeetingPersontype = 5013,
        MedicalroomStatus = 5014,
        /// <summary>
        /// Because every value is explicit, members can be reordered freely, but changing a number
        /// changes what any stored code means.
        /// </summary>
        TCType = 5015,
    }
}
