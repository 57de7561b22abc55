/*
 * Declares the HR menu's screens as thin subclasses of TableScreen. Each one passes a single table
 * type, an Arabic title and an English title to the base constructor. None adds behaviour of its
 * own except FrmNation. The editing screens use the three-argument form, while the reports and
 * FrmPassportForm add a fourth argument, true. Several classes name the same table and differ here
 * only in their titles, so renaming or replacing a table type means changing every class that
 * names it.
 */
using InvAcc.Screens;
using Stock_Data;

namespace InvAcc.Forms
{
    // Personnel and payroll screens opened from the HR menu: each keeps or reports one table.
    public class FrmDept : TableScreen { public FrmDept() : base(typeof(T_Dept), "الإدارات", "Departments") { } }
    public class FrmSection : TableScreen { public FrmSection() : base(typeof(T_Section), "الأقسام", "Sections") { } }
    public class FrmJob : TableScreen { public FrmJob() : base(typeof(T_Job), "الوظائف", "Jobs") { } }
    /// <summary>
    /// FrmSponser keeps T_Guarantor, so the class name and the table name do not match.
    /// </summary>
    public class FrmSponser : TableScreen { public FrmSponser() : base(typeof(T_Guarantor), "الكفلاء", "Sponsors") { } }
    public class FrmContract : TableScreen { public FrmContract() : base(typeof(T_Contract), "أنواع العقود", "Contract types") { } }
    public class FrmVacType : TableScreen { public FrmVacType() : base(typeof(T_VacTyp), "أنواع الإجازات", "Vacation types") { } }
    public class FrmCity : TableScreen { public FrmCity() : base(typeof(T_City), "المدن", "Cities") { } }
    public class FrmReligions : TableScreen { public FrmReligions() : base(typeof(T_Religion), "الديانات", "Religions") { } }
    public class FrmCar : TableScreen { public FrmCar() : base(typeof(T_Car), "السيارات", "Cars") { } }
    public class FrmAdd : TableScreen { public FrmAdd() : base(typeof(T_Add), "الإضافات", "Additions") { } }
    /// <summary>
    /// FrmDiscount keeps T_SalDiscount, the same table that FrmRepDiscount reports on below.
    /// </summary>
    public class FrmDiscount : TableScreen { public FrmDiscount() : base(typeof(T_SalDiscount), "الخصومات", "Deductions") { } }
    public class FrmRewards : TableScreen { public FrmRewards() : base(typeof(T_Reward), "المكافآت", "Rewards") { } }
    public class FrmAuthorization : TableScreen { public FrmAuthorization() : base(typeof(T_Authorization), "التفويضات", "Authorizations") { } }
    public class FrmSecretariats : TableScreen { public FrmSecretariats() : base(typeof(T_Secretariat), "المعاملات", "Secretariats") { } }
    public class FrmCallPhone : TableScreen { public FrmCallPhone() : base(typeof(T_CallPhone), "المكالمات", "Phone calls") { } }
    /// <summary>
    /// Frmvisa keeps T_VisaGoBack, which FrmRepVisa also reads.
    /// </summary>
    public class Frmvisa : TableScreen { public Frmvisa() : base(typeof(T_VisaGoBack), "تأشيرات الخروج والعودة", "Exit and re-entry visas") { } }
    public class FrmTicket : TableScreen { public FrmTicket() : base(typeof(T_Ticket), "التذاكر", "Tickets") { } }
    public class FrmVacation : TableScreen { public FrmVacation() : base(typeof(T_Vacation), "الإجازات", "Vacations") { } }
    public class FrmAdvances : TableScreen { public FrmAdvances() : base(typeof(T_Advance), "السلف", "Advances") { } }
    public class FrmEndService : TableScreen { public FrmEndService() : base(typeof(T_EndService), "نهاية الخدمة", "End of service") { } }
    /// <summary>
    /// FrmGenAttend keeps T_Attend; no report class in this file reads that table.
    /// </summary>
    public class FrmGenAttend : TableScreen { public FrmGenAttend() : base(typeof(T_Attend), "الحضور والانصراف", "Attendance") { } }
    /// <summary>
    /// This and the next three classes pass the same table, T_Salary, in the same three-argument
    /// form. In this file, calculating, calculating by employee, posting and reopening differ only
    /// in their titles.
    /// </summary>
    public class FrmExpSalaries : TableScreen { public FrmExpSalaries() : base(typeof(T_Salary), "احتساب الرواتب", "Salary calculation") { } }
    public class FrmExpSalariesByEmpNo : TableScreen { public FrmExpSalariesByEmpNo() : base(typeof(T_Salary), "احتساب الرواتب حسب الموظف", "Salary calculation by employee") { } }
    public class FrmRelaySalaries : TableScreen { public FrmRelaySalaries() : base(typeof(T_Salary), "ترحيل الرواتب", "Post salaries") { } }
    public class FrmOpenRelaySalaries : TableScreen { public FrmOpenRelaySalaries() : base(typeof(T_Salary), "فك ترحيل الرواتب", "Reopen posted salaries") { } }
    public class FrmUpdateDoc : TableScreen { public FrmUpdateDoc() : base(typeof(T_UpdateDoc), "تحديث الوثائق", "Document updates") { } }
    /// <summary>
    /// FrmSpin keeps T_SalaryOp, which FrmRepSalaryOp also reads.
    /// </summary>
    public class FrmSpin : TableScreen { public FrmSpin() : base(typeof(T_SalaryOp), "عمليات الرواتب", "Salary operations") { } }
    /// <summary>
    /// FrmGenAcc opens T_AccDef, the accounts table that FrmSearch also lists, not a table kept
    /// only for HR. This constructor passes no filter, so it does not narrow the rows to employee
    /// accounts.
    /// </summary>
    public class FrmGenAcc : TableScreen { public FrmGenAcc() : base(typeof(T_AccDef), "حسابات الموظفين", "Employee accounts") { } }
    public class FrmPRoject : TableScreen { public FrmPRoject() : base(typeof(T_Project), "المشاريع", "Projects") { } }
    /// <summary>
    /// T_Emp is named by FrmEmp, FrmPassportForm and six of the reports, so a change to that type
    /// reaches all of them.
    /// </summary>
    public class FrmEmp : TableScreen { public FrmEmp() : base(typeof(T_Emp), "الموظفين", "Employees") { } }
    public class FrmEmpTransactions : TableScreen { public FrmEmpTransactions() : base(typeof(T_TransEmployee), "حركات الموظفين", "Employee transactions") { } }
    public class FrmEmpCommentary : TableScreen { public FrmEmpCommentary() : base(typeof(T_Commentary), "الملاحظات", "Commentary") { } }
    /// <summary>
    /// FrmPassportForm sits among the editing screens but passes true, as the reports do.
    /// </summary>
    public class FrmPassportForm : TableScreen { public FrmPassportForm() : base(typeof(T_Emp), "نموذج الجواز", "Passport form", true) { } }
    /// <summary>
    /// FMJournalVoucherEmpRelaySal opens the entry header table T_GDHEAD in the three-argument form
    /// used by the editing screens.
    /// </summary>
    public class FMJournalVoucherEmpRelaySal : TableScreen { public FMJournalVoucherEmpRelaySal() : base(typeof(T_GDHEAD), "قيود رواتب الموظفين", "Employee salary entries") { } }

    // HR reports: the same tables, read-only, between two dates where the table has one.
    public class FrmPrintTrajectorySalaries : TableScreen { public FrmPrintTrajectorySalaries() : base(typeof(T_Salary), "مسير الرواتب", "Payroll", true) { } }
    /// <summary>
    /// Each report pairs with an editing screen above through the table it names. FrmRepAdd, for
    /// example, reads T_Add, which FrmAdd keeps.
    /// </summary>
    public class FrmRepAdd : TableScreen { public FrmRepAdd() : base(typeof(T_Add), "تقرير الإضافات", "Additions report", true) { } }
    public class FrmRepAdvances : TableScreen { public FrmRepAdvances() : base(typeof(T_Advance), "تقرير السلف", "Advances report", true) { } }
    public class FrmRepAuthorization : TableScreen { public FrmRepAuthorization() : base(typeof(T_Authorization), "تقرير التفويضات", "Authorizations report", true) { } }
    public class FrmRepEndService : TableScreen { public FrmRepEndService() : base(typeof(T_EndService), "تقرير نهاية الخدمة", "End of service report", true) { } }
    /// <summary>
    /// FrmRepForm, FrmRepID, FrmRepLicense, FrmRepPassport, FrmRepEmps and FrmRepAllownce all read
    /// T_Emp with the same arguments apart from their titles.
    /// </summary>
    public class FrmRepForm : TableScreen { public FrmRepForm() : base(typeof(T_Emp), "استمارة موظف", "Employee form", true) { } }
    public class FrmRepID : TableScreen { public FrmRepID() : base(typeof(T_Emp), "تقرير الهويات", "ID report", true) { } }
    public class FrmRepLicense : TableScreen { public FrmRepLicense() : base(typeof(T_Emp), "تقرير الرخص", "License report", true) { } }
    /// <summary>
    /// T_Insurance is read only by this report; no class in this file opens it for editing.
    /// </summary>
    public class FrmRepMidicalAllownce : TableScreen { public FrmRepMidicalAllownce() : base(typeof(T_Insurance), "تقرير التأمين الطبي", "Medical insurance report", true) { } }
    public class FrmRepPassport : TableScreen { public FrmRepPassport() : base(typeof(T_Emp), "تقرير الجوازات", "Passport report", true) { } }
    public class FrmRepEmps : TableScreen { public FrmRepEmps() : base(typeof(T_Emp), "تقرير الموظفين", "Employees report", true) { } }
    public class FrmRepReward : TableScreen { public FrmRepReward() : base(typeof(T_Reward), "تقرير المكافآت", "Rewards report", true) { } }
    public class FrmRepSecretariats : TableScreen { public FrmRepSecretariats() : base(typeof(T_Secretariat), "تقرير المعاملات", "Secretariats report", true) { } }
    public class FrmRepTickit : TableScreen { public FrmRepTickit() : base(typeof(T_Ticket), "تقرير التذاكر", "Tickets report", true) { } }
    public class FrmRepVacation : TableScreen { public FrmRepVacation() : base(typeof(T_Vacation), "تقرير الإجازات", "Vacations report", true) { } }
    public class FrmRepVisa : TableScreen { public FrmRepVisa() : base(typeof(T_VisaGoBack), "تقرير التأشيرات", "Visas report", true) { } }
    public class FrmRepCalls : TableScreen { public FrmRepCalls() : base(typeof(T_CallPhone), "تقرير المكالمات", "Calls report", true) { } }
    /// <summary>
    /// This allowances report reads T_Emp, not an allowance table of its own.
    /// </summary>
    public class FrmRepAllownce : TableScreen { public FrmRepAllownce() : base(typeof(T_Emp), "تقرير البدلات", "Allowances report", true) { } }
    /// <summary>
    /// FrmRepSalary and FrmPrintTrajectorySalaries both read T_Salary, the table of the four salary
    /// screens above.
    /// </summary>
    public class FrmRepSalary : TableScreen { public FrmRepSalary() : base(typeof(T_Salary), "تقرير الرواتب", "Salaries report", true) { } }
    public class FrmRepCars : TableScreen { public FrmRepCars() : base(typeof(T_Car), "تقرير السيارات", "Cars report", true) { } }
    public class FrmRepUpdateDoc : TableScreen { public FrmRepUpdateDoc() : base(typeof(T_UpdateDoc), "تقرير تحديث الوثائق", "Document updates report", true) { } }
    /// <summary>
    /// FrmUpdateDoc, FrmRepUpdateDoc and FrmRepUpdateDocAllownce all name T_UpdateDoc.
    /// </summary>
    public class FrmRepUpdateDocAllownce : TableScreen { public FrmRepUpdateDocAllownce() : base(typeof(T_UpdateDoc), "تقرير بدلات الوثائق", "Document allowances report", true) { } }
    public class FrmRepSalaryOp : TableScreen { public FrmRepSalaryOp() : base(typeof(T_SalaryOp), "تقرير عمليات الرواتب", "Salary operations report", true) { } }
    public class FrmRepDiscount : TableScreen { public FrmRepDiscount() : base(typeof(T_SalDiscount), "تقرير الخصومات", "Deductions report", true) { } }
    /// <summary>
    /// FrmRepCommentary reads T_Commentary, which FrmEmpCommentary keeps.
    /// </summary>
    public class FrmRepCommentary : TableScreen { public FrmRepCommentary() : base(typeof(T_Commentary), "تقرير الملاحظات", "Commentary report", true) { } }

    /// <summary>Nationalities; groupBox2 holds the screen's buttons, which the hotel menu hides.</summary>
    public class FrmNation : TableScreen
    {
        /// <summary>
        /// groupBox2 holds a reference to the base class's Bar control, not a new control. Hiding
        /// or changing groupBox2 therefore acts on Bar itself.
        /// </summary>
        public readonly System.Windows.Forms.Control groupBox2;
        /// <summary>
        /// The base constructor runs before this body, so Bar has already been set by the time it
        /// is copied into the readonly field. The field is not updated if Bar is replaced later.
        /// </summary>
        public FrmNation() : base(typeof(T_Nationality), "الجنسيات", "Nationalities") { groupBox2 = Bar; }
    }
}
