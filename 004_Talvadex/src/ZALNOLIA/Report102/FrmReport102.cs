/*
 * Holds the state of the FrmReport102 window and a gdi32 BitBlt import that copies pixel
 * rectangles between device contexts. The state is three class-wide flags, five fixed
 * four-character prefix strings, per-instance working values (strings, ints, a decimal, bools, two
 * bitmaps) and the WinForms controls the form keeps. The static flags are shared by every
 * instance, so a value set before one form opens is still in place when the next one opens. Apart
 * from the constants, no field has an initializer, so declaration order has no effect and every
 * field starts at its default: null, 0, false or 0m.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Windows.Forms;
using Arcadia.PowerTouch;

namespace Talvadex.ZALNOLIA.Report102;

public sealed partial class FrmReport102 : Form
{
    /// <summary>
    /// Public and static, so any code can read or set it without an instance. It starts false and
    /// keeps its value across every FrmReport102 created afterwards until something assigns it
    /// again.
    /// </summary>
    public static bool IsShowMakor;

    /// <summary>
    /// This is a different variable from the instance field _isTashlumOnly. Assigning one never
    /// changes the other, so code that needs the two to agree has to set both.
    /// </summary>
    public static bool IsTashlumOnly;

    /// <summary>
    /// Being static, it is not reset when a new FrmReport102 is constructed, unlike the instance
    /// flags further down.
    /// </summary>
    public static bool IsEinAssaka5;

    /// <summary>
    /// Starts at 0 and has no tie to _formattedKizuz or chkKizuz. Nothing in these declarations
    /// keeps those three in step.
    /// </summary>
    private int _kizuz;

    /// <summary>
    /// The five prefix constants are const strings, so each value is fixed at compile time and
    /// copied into every place that uses it. Being private, only this class can see them. A change
    /// takes effect only after a rebuild, and compare them as whole four-character strings.
    /// </summary>
    private const string PrefTofes102 = "8102";

    private const string PrefTofes617 = "4695";

    private const string PrefTofes613 = "1665";

    private const string PrefTofes612 = "4155";

    /// <summary>
    /// PrefGavTofes never changes, while the separate field _prefix8103 and flag Gav8103 can be
    /// reassigned at runtime. Reading the const and reading the field may therefore give different
    /// results.
    /// </summary>
    private const string PrefGavTofes = "8103";

    private string SimpleRed;

    private string _egapPath;

    private bool Gav8103;

    /// <summary>
    /// A Form shown with Show is disposed when it closes. If this reference is kept after that, it
    /// has to be replaced with a new instance before the wait form can be shown again.
    /// </summary>
    private Form _frmWait;

    /// <summary>
    /// Bitmap wraps GDI+ resources. If a new bitmap is assigned here without calling Dispose on the
    /// old one, the old one stays alive until the finalizer runs. memoryImage and _memoryImage are
    /// two independent fields.
    /// </summary>
    private Bitmap memoryImage;

    private string _codeMifal;

    private string _read613;

    private bool _isBdikaLifneiShidur;

    /// <summary>
    /// _account, _bankBranch and _bank are plain strings, so leading zeros are kept. Converting one
    /// to a number drops them: "012" parsed with int.Parse becomes 12 and cannot be turned back
    /// into the original text.
    /// </summary>
    private string _account;

    private string _bankBranch;

    private string _bank;

    /// <summary>
    /// These are value fields, not controls. Editing any control's Text does not update them, and
    /// assigning them does not change anything on screen.
    /// </summary>
    private string _textBoxFormReference;

    private string _ofenTashlum;

    private string _textBoxNumber;

    private string _textBoxSuggestedSolution;

    private string _textBoxDescription;

    private string _shuraMovila;

    private string _shuraShniya;

    private string _tochen;

    /// <summary>
    /// FileName and _FileName are two separate public fields. C# identifiers are case-sensitive and
    /// the underscore is part of the name, so writing to one leaves the other as it was.
    /// </summary>
    public string FileName;

    public string _FileName;

    private string _asmachtaDivuach;

    private string _ReadAsmachtatDivuach;

    private string _taarichIdkunAcharon;

    private string _taarichKlita;

    private string _prefix8102;

    /// <summary>
    /// Null until an array is assigned, so indexing it first throws NullReferenceException. Once
    /// created, its length is fixed. For example, an array of 3 has valid indexes 0 to 2, and index
    /// 3 throws IndexOutOfRangeException.
    /// </summary>
    private string[] _bankString151;

    private string _prefix8103;

    /// <summary>
    /// This holds a total as text and is separate from the txtTotalLeTashlum control. Any
    /// arithmetic needs parsing, and decimal.Parse follows the current culture. For example,
    /// "1,234.50" reads as 1234.5 under a culture that uses a dot for decimals, but means something
    /// else or fails under one that uses a comma.
    /// </summary>
    private string totalLeTashlum;

    /// <summary>
    /// _isReadOnly and _wasReadOnlyFromStart are independent bools that both start false. Because
    /// they are separate, one can change while the other keeps an earlier value.
    /// </summary>
    private bool _isReadOnly;

    private bool _wasReadOnlyFromStart;

    private bool _isTashlumOnly;

    private bool _isDisconnected;

    /// <summary>
    /// Starts false and changes only when code assigns it. Nothing in these declarations clears it
    /// again.
    /// </summary>
    private bool _powerTabWasPressed;

    /// <summary>
    /// Kept apart from the txtCodeDivuach control, so it keeps its own value when the user edits
    /// that text box.
    /// </summary>
    private string _originalCodeDivuach;

    private string _TotalShulam;

    /// <summary>
    /// A string version of a value, unrelated to _kizuz at the type level. Updating the int does
    /// not reformat this text.
    /// </summary>
    private string _formattedKizuz;

    /// <summary>
    /// decimal holds base-10 fractions exactly: 0.1m + 0.2m equals 0.3m, whereas the same sum in
    /// double is 0.30000000000000004. Percentages and money stay exact as long as they are not
    /// converted to double along the way.
    /// </summary>
    private decimal _achuzSheurDmeiBituach;

    /// <summary>
    /// _paidSalary, _dbLessEmployee and _dbTotal613 are 32-bit signed ints, with a maximum of
    /// 2,147,483,647. In the default unchecked context, adding 1 to that maximum wraps to
    /// -2,147,483,648 without raising an error.
    /// </summary>
    private int _paidSalary;

    private int _dbLessEmployee;

    private int _dbTotal613;

    /// <summary>
    /// Starts at 0. Any division by this count while it is still 0 throws DivideByZeroException for
    /// int or decimal operands.
    /// </summary>
    private int _numberOfHodashim;

    /// <summary>
    /// A second Bitmap field, separate from memoryImage. The same Dispose rule applies, and
    /// assigning one does not affect the other.
    /// </summary>
    private Bitmap _memoryImage;

    /// <summary>
    /// From here on the fields are WinForms controls. Each stays null until a control object is
    /// assigned to it. A control may be used only on the thread that created it, so background work
    /// has to reach it through Invoke or BeginInvoke.
    /// </summary>
    private System.Windows.Forms.Label label42;

    private System.Windows.Forms.Label label32;

    private System.Windows.Forms.Panel pnlBottom;

    private System.Windows.Forms.Label lblCertificate;

    private System.Windows.Forms.TableLayoutPanel tblButtons;

    private System.Windows.Forms.Label lblTimer;

    private System.Windows.Forms.Label label3;

    /// <summary>
    /// A TableLayoutPanel places each child by column and row, not by the child's Location. Moving
    /// a control means changing its cell, for example with SetCellPosition.
    /// </summary>
    private System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;

    private System.Windows.Forms.TextBox textBox2;

    private System.Windows.Forms.Label Label1;

    private System.Windows.Forms.Label label9;

    private System.Windows.Forms.Label Label2;

    private System.Windows.Forms.Label label11;

    private System.Windows.Forms.TextBox TextBox1;

    private System.Windows.Forms.TextBox textBox7;

    private System.Windows.Forms.TextBox textBox9;

    private System.Windows.Forms.Label label6;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;

    private System.Windows.Forms.Label label4;

    private System.Windows.Forms.TextBox textBox5;

    private System.Windows.Forms.TextBox textBox3;

    private System.Windows.Forms.Label label7;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;

    private System.Windows.Forms.TextBox textBox4;

    private System.Windows.Forms.Label label5;

    private System.Windows.Forms.Label label8;

    private System.Windows.Forms.TextBox textBox6;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;

    private System.Windows.Forms.Label label20;

    private System.Windows.Forms.TextBox textBox10;

    private System.Windows.Forms.Label label10;

    private System.Windows.Forms.Label label18;

    private System.Windows.Forms.TextBox textBox8;

    private System.Windows.Forms.TextBox textBox11;

    private System.Windows.Forms.Label label15;

    private System.Windows.Forms.Panel panel1;

    private System.Windows.Forms.Label label111;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;

    /// <summary>
    /// When nothing is selected, SelectedIndex is -1 and SelectedItem is null. Code that reads the
    /// selection has to handle that case first.
    /// </summary>
    private System.Windows.Forms.ComboBox comboBox1;

    private System.Windows.Forms.Label label12;

    private System.Windows.Forms.Label label14;

    private System.Windows.Forms.Label label13;

    private System.Windows.Forms.Label label16;

    private System.Windows.Forms.Label label17;

    private System.Windows.Forms.Label label19;

    private System.Windows.Forms.TextBox textBox12;

    private System.Windows.Forms.TextBox textBox13;

    private System.Windows.Forms.ComboBox comboBox4;

    private System.Windows.Forms.ComboBox comboBox3;

    private System.Windows.Forms.ComboBox comboBox2;

    private System.Windows.Forms.Label label244;

    private System.Windows.Forms.Label label245;

    private System.Windows.Forms.Label labelEnvironmentNameCodeAndVersion;

    /// <summary>
    /// Controls on a TabPage keep their values whether or not that page is the selected one, so
    /// they can be read at any time.
    /// </summary>
    private System.Windows.Forms.TabPage tabPage3;

    private System.Windows.Forms.Label lbl__ID_sg;

    private System.Windows.Forms.Button btnCheckCitizen;

    private System.Windows.Forms.TextBox textGender;

    private System.Windows.Forms.Label label21;

    private System.Windows.Forms.Label Lbl_idNumber;

    private System.Windows.Forms.Label lbl_lastName;

    private System.Windows.Forms.Label lbl_firstName;

    private System.Windows.Forms.Label lbl_birthDay;

    private System.Windows.Forms.Label Lbl_ChkSum;

    private System.Windows.Forms.Label lbl__fi;

    private System.Windows.Forms.Label lbl__lastName_sg;

    private System.Windows.Forms.Label lbl__firstName_sg;

    private System.Windows.Forms.Label lbl__Gender_sg;

    private System.Windows.Forms.Label lbl__birthDay_sg;

    private System.Windows.Forms.Label lbl__birthMonth_sg;

    private System.Windows.Forms.Label lbl__birthYear_sg;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;

    private System.Windows.Forms.Label label65;

    private System.Windows.Forms.TextBox textCliID;

    private System.Windows.Forms.TextBox BoxTikNo2;

    private System.Windows.Forms.TextBox textBoxShemMaasik2;

    private System.Windows.Forms.Button buttonChkHarshaa;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;

    private System.Windows.Forms.Label label35;

    private System.Windows.Forms.TextBox textAccChkSum;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;

    private System.Windows.Forms.Label label46;

    private System.Windows.Forms.Label label47;

    private System.Windows.Forms.Label label48;

    /// <summary>
    /// TextBox.Text returns an empty string rather than null when nothing is typed. An empty check
    /// here is therefore a length or string.IsNullOrEmpty test.
    /// </summary>
    private System.Windows.Forms.TextBox textBank;

    private System.Windows.Forms.TextBox textBankBranch;

    private System.Windows.Forms.TextBox textAccount;

    private System.Windows.Forms.Label labelBankBranchCity;

    private System.Windows.Forms.Label labelBankName;

    private System.Windows.Forms.Label labelBankBranchAddress;

    private System.Windows.Forms.Label labelBankBranchName;

    private System.Windows.Forms.TabPage tabPage2;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;

    private System.Windows.Forms.Label label148;

    private System.Windows.Forms.Label label149;

    private RenraVan.currencyTextBox txtTotalDBL;

    private RenraVan.currencyTextBox txtTotalSachar;

    private System.Windows.Forms.Label label150;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;

    private System.Windows.Forms.Label ID3;

    private System.Windows.Forms.Label ID2;

    private System.Windows.Forms.Label ID1;

    /// <summary>
    /// Rows 1 to 9 each have their own CheckBox, TextBox, MaskedTextBox and currency fields rather
    /// than arrays. Any per-row loop has to name each numbered field or find the control by its
    /// Name.
    /// </summary>
    private System.Windows.Forms.CheckBox chkAdditionalJob3;

    private System.Windows.Forms.CheckBox chkControllingHolder3;

    private System.Windows.Forms.CheckBox chkAdditionalJob2;

    private System.Windows.Forms.CheckBox chkControllingHolder2;

    private System.Windows.Forms.CheckBox chkAdditionalJob1;

    private System.Windows.Forms.Label label154;

    private System.Windows.Forms.Label label155;

    private System.Windows.Forms.Label label156;

    /// <summary>
    /// A MaskedTextBox returns Text according to TextMaskFormat. When prompts and literals are
    /// included, an unfinished entry still yields characters. MaskCompleted reports whether every
    /// required position has been filled.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtIdNumber1;

    private System.Windows.Forms.Label label157;

    private System.Windows.Forms.Label label158;

    private System.Windows.Forms.Label label159;

    private System.Windows.Forms.Label label160;

    private System.Windows.Forms.Label label161;

    private System.Windows.Forms.Label label162;

    private System.Windows.Forms.Label label163;

    private System.Windows.Forms.Label label164;

    private System.Windows.Forms.TextBox txtLastName1;

    private System.Windows.Forms.TextBox txtFirstName1;

    private System.Windows.Forms.MaskedTextBox txtBirthYear1;

    /// <summary>
    /// Reading this as a number needs a parse. For an empty Text, int.Parse throws FormatException,
    /// while int.TryParse returns false and sets the result to 0.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart1;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays1;

    /// <summary>
    /// CheckBox.Checked is a plain bool. CheckState can be Indeterminate only when ThreeState is
    /// enabled.
    /// </summary>
    private System.Windows.Forms.CheckBox chkControllingHolder1;

    private System.Windows.Forms.TextBox txtLastName2;

    private System.Windows.Forms.TextBox txtFirstName2;

    private System.Windows.Forms.CheckBox chkControllingHolder4;

    private System.Windows.Forms.CheckBox chkAdditionalJob4;

    private System.Windows.Forms.CheckBox chkAdditionalJob5;

    private System.Windows.Forms.CheckBox chkControllingHolder5;

    private System.Windows.Forms.CheckBox chkControllingHolder6;

    private System.Windows.Forms.CheckBox chkAdditionalJob6;

    private System.Windows.Forms.CheckBox chkControllingHolder7;

    private System.Windows.Forms.CheckBox chkAdditionalJob7;

    private System.Windows.Forms.CheckBox chkControllingHolder8;

    private System.Windows.Forms.CheckBox chkAdditionalJob8;

    private System.Windows.Forms.CheckBox chkControllingHolder9;

    private System.Windows.Forms.CheckBox chkAdditionalJob9;

    private System.Windows.Forms.Label ID4;

    private System.Windows.Forms.Label ID5;

    private System.Windows.Forms.Label ID6;

    private System.Windows.Forms.Label ID7;

    private System.Windows.Forms.Label ID8;

    private System.Windows.Forms.TextBox txtLastName3;

    private System.Windows.Forms.TextBox txtLastName4;

    private System.Windows.Forms.TextBox txtLastName5;

    private System.Windows.Forms.TextBox txtLastName6;

    private System.Windows.Forms.TextBox txtLastName7;

    private System.Windows.Forms.TextBox txtLastName8;

    private System.Windows.Forms.TextBox txtFirstName3;

    private System.Windows.Forms.TextBox txtFirstName4;

    private System.Windows.Forms.TextBox txtFirstName5;

    private System.Windows.Forms.TextBox txtFirstName6;

    private System.Windows.Forms.TextBox txtFirstName7;

    private System.Windows.Forms.TextBox txtFirstName8;

    private System.Windows.Forms.TextBox txtLastName9;

    private System.Windows.Forms.Label ID9;

    /// <summary>
    /// The numbered fields are not declared in numeric order, for example BirthYear7 and 8 come
    /// before 5 and 6. With no initializers, this order has no runtime effect.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtBirthYear2;

    private System.Windows.Forms.MaskedTextBox txtBirthYear3;

    private System.Windows.Forms.MaskedTextBox txtBirthYear4;

    private System.Windows.Forms.MaskedTextBox txtBirthYear7;

    private System.Windows.Forms.MaskedTextBox txtBirthYear8;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart2;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart3;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart4;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart5;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart6;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart7;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart8;

    private System.Windows.Forms.MaskedTextBox txtPercentageJobPart9;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays2;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays3;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays4;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays5;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays6;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays7;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays8;

    private System.Windows.Forms.MaskedTextBox txtMonthWorkingDays9;

    private System.Windows.Forms.MaskedTextBox txtIdNumber2;

    private System.Windows.Forms.MaskedTextBox txtIdNumber4;

    private System.Windows.Forms.MaskedTextBox txtIdNumber5;

    private System.Windows.Forms.MaskedTextBox txtIdNumber8;

    private System.Windows.Forms.MaskedTextBox txtIdNumber7;

    private System.Windows.Forms.MaskedTextBox txtIdNumber6;

    private System.Windows.Forms.MaskedTextBox txtIdNumber3;

    private System.Windows.Forms.MaskedTextBox txtIdNumber9;

    private System.Windows.Forms.Label label56;

    private System.Windows.Forms.TextBox txtMinOved1;

    private System.Windows.Forms.TextBox txtMinOved3;

    private System.Windows.Forms.TextBox txtMinOved2;

    private System.Windows.Forms.TextBox txtMinOved4;

    private System.Windows.Forms.TextBox txtMinOved7;

    private System.Windows.Forms.TextBox txtMinOved6;

    private System.Windows.Forms.TextBox txtMinOved8;

    private System.Windows.Forms.Label lblSug;

    private System.Windows.Forms.TextBox txtSug1;

    private System.Windows.Forms.TextBox txtSug2;

    private System.Windows.Forms.TextBox txtSug3;

    private System.Windows.Forms.TextBox txtSug4;

    private System.Windows.Forms.MaskedTextBox txtBirthYear5;

    private System.Windows.Forms.TextBox txtSug7;

    private System.Windows.Forms.TextBox txtSug8;

    private System.Windows.Forms.TextBox txtMinOved5;

    private System.Windows.Forms.TextBox txtSug5;

    private System.Windows.Forms.TextBox txtMinOved9;

    private System.Windows.Forms.TextBox txtSug6;

    private System.Windows.Forms.TextBox txtFirstName9;

    private System.Windows.Forms.TextBox txtSug9;

    private System.Windows.Forms.MaskedTextBox txtBirthYear9;

    private System.Windows.Forms.MaskedTextBox txtBirthYear6;

    private RenraVan.currencyTextBox txtPaidSalary1;

    private RenraVan.currencyTextBox txtPaidSalary3;

    private RenraVan.currencyTextBox txtPaidSalary2;

    private RenraVan.currencyTextBox txtPaidSalary4;

    private RenraVan.currencyTextBox txtPaidSalary5;

    private RenraVan.currencyTextBox txtPaidSalary6;

    private RenraVan.currencyTextBox txtPaidSalary8;

    private RenraVan.currencyTextBox txtDBL1;

    private RenraVan.currencyTextBox txtDBL2;

    private RenraVan.currencyTextBox txtDBL3;

    private RenraVan.currencyTextBox txtDBL4;

    private RenraVan.currencyTextBox txtDBL6;

    private RenraVan.currencyTextBox txtPaidSalary7;

    private RenraVan.currencyTextBox txtDBL7;

    private RenraVan.currencyTextBox txtDBL8;

    private RenraVan.currencyTextBox txtPaidSalary9;

    private RenraVan.currencyTextBox txtDBL5;

    private RenraVan.currencyTextBox txtDBL9;

    private System.Windows.Forms.TabPage tabPage1;

    private System.Windows.Forms.TableLayoutPanel ttttt123;

    private RenraVan.currencyTextBox txtDBTotalC2;

    private RenraVan.currencyTextBox txtDBTotalC3;

    private RenraVan.currencyTextBox txtDBFullBusinessC1;

    private RenraVan.currencyTextBox txtDBFullBusinessC2;

    private RenraVan.currencyTextBox txtDBFullBusinessC3;

    private RenraVan.currencyTextBox txtDBLessBusinessC1;

    private RenraVan.currencyTextBox txtDBLessBusinessC2;

    private RenraVan.currencyTextBox txtDBLessBusinessC3;

    private RenraVan.currencyTextBox txtDBFullEmployeeC1;

    private RenraVan.currencyTextBox txtDBFullEmployeeC2;

    private RenraVan.currencyTextBox txtDBLessEmployeeC1;

    private RenraVan.currencyTextBox txtDBLessEmployeeC2;

    private RenraVan.currencyTextBox txtDBLessEmployeeC3;

    private RenraVan.currencyTextBox txtPaidSalaryC1;

    private RenraVan.currencyTextBox txtPaidSalaryC2;

    private RenraVan.currencyTextBox txtPaidSalaryC3;

    private System.Windows.Forms.Label label129;

    private System.Windows.Forms.Label label130;

    private System.Windows.Forms.Label label131;

    private System.Windows.Forms.Label label132;

    private System.Windows.Forms.Label label133;

    private System.Windows.Forms.Label label134;

    private System.Windows.Forms.Label label135;

    private System.Windows.Forms.Label label136;

    private System.Windows.Forms.Label label137;

    private System.Windows.Forms.Label label138;

    private System.Windows.Forms.Label label139;

    private System.Windows.Forms.Label label140;

    private RenraVan.currencyTextBox txtDBTotalC1;

    private RenraVan.currencyTextBox txtPaidSalaryC4;

    private RenraVan.currencyTextBox txtDBFullEmployeeC3;

    private RenraVan.currencyTextBox txtDBLessEmployeeC4;

    private RenraVan.currencyTextBox txtDBFullEmployeeC4;

    private RenraVan.currencyTextBox txtDBLessBusinessC4;

    private RenraVan.currencyTextBox txtDBFullBusinessC4;

    private RenraVan.currencyTextBox txtDBTotalC4;

    /// <summary>
    /// In this column set, txtNumberOfEmployeesC1 to C3 are MaskedTextBox fields while C4 is a
    /// currencyTextBox. Code reading the C4 cell has to use that type's members.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtNumberOfLessEmployeesC1;

    private System.Windows.Forms.MaskedTextBox txtNumberOfEmployeesC1;

    private System.Windows.Forms.MaskedTextBox txtNumberOfEmployeesC2;

    private System.Windows.Forms.MaskedTextBox txtNumberOfEmployeesC3;

    private RenraVan.currencyTextBox txtNumberOfEmployeesC4;

    /// <summary>
    /// Changing SelectedIndex or SelectedTab raises SelectedIndexChanged. A handler that switches
    /// tabs in code therefore fires the same events as a user click.
    /// </summary>
    private System.Windows.Forms.TabControl tabControl1;

    private System.Windows.Forms.TabPage tabPage5;

    private System.Windows.Forms.TextBox textFatherName;

    private System.Windows.Forms.Label label22;

    private System.Windows.Forms.Label label23;

    private System.Windows.Forms.TextBox textBox14;

    private System.Windows.Forms.TextBox tBox_idNumber;

    private System.Windows.Forms.Label label24;

    private System.Windows.Forms.Label label25;

    private System.Windows.Forms.Label label26;

    private System.Windows.Forms.TextBox tBox_lastName;

    private System.Windows.Forms.Label label27;

    private System.Windows.Forms.TextBox tBox_firstName;

    private System.Windows.Forms.Label label28;

    /// <summary>
    /// A DateTimePicker always holds a DateTime between MinDate and MaxDate. It has no empty state
    /// unless ShowCheckBox is on and the box is unchecked, so checking for "no date" means checking
    /// the checkbox, not Value.
    /// </summary>
    private System.Windows.Forms.DateTimePicker tBox_birthDay;

    private System.Windows.Forms.TextBox tBox_ChkSum;

    private System.Windows.Forms.Label label29;

    private System.Windows.Forms.Label label31;

    private System.Windows.Forms.Label label39;

    private System.Windows.Forms.Label label40;

    private System.Windows.Forms.Label label43;

    private System.Windows.Forms.Label label44;

    private System.Windows.Forms.Label label45;

    private System.Windows.Forms.Label label57;

    private System.Windows.Forms.Button button1;

    private System.Windows.Forms.Panel panel4;

    private System.Windows.Forms.TextBox textImprobabilityExplanation;

    private System.Windows.Forms.Label label235;

    private System.Windows.Forms.Label label234;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;

    private System.Windows.Forms.ComboBox cmbTikNo;

    private RenraVan.currencyTextBox textToPay;

    private System.Windows.Forms.Button buttonValidBankAccount;

    private System.Windows.Forms.Label labelSviva;

    private System.Windows.Forms.Button buttonAccountDebitAuthorization;

    private System.Windows.Forms.TabPage tabPage4;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;

    private System.Windows.Forms.TextBox textBox15;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;

    private System.Windows.Forms.TextBox txtMdvEmail;

    private System.Windows.Forms.Label label231;

    private System.Windows.Forms.MaskedTextBox txtTelephone;

    private System.Windows.Forms.TextBox txtShemChevra;

    private System.Windows.Forms.MaskedTextBox txtAdditionalPhone;

    private System.Windows.Forms.Label label230;

    private System.Windows.Forms.Label label229;

    private System.Windows.Forms.Label label64;

    private System.Windows.Forms.TextBox txtMdvLastName;

    private System.Windows.Forms.Label label240;

    /// <summary>
    /// This birthday is a masked text field, unlike tBox_birthDay. Turning it into a date needs
    /// DateTime.TryParseExact with the expected format. For example, "31/02/2000" fits a
    /// date-shaped mask but does not parse as a date.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtMdvBirthday;

    private System.Windows.Forms.Label label238;

    private System.Windows.Forms.TextBox txtMdvFirstName;

    private System.Windows.Forms.Label label239;

    private System.Windows.Forms.MaskedTextBox txtMdvID;

    private System.Windows.Forms.Label label237;

    private System.Windows.Forms.Label label66;

    private System.Windows.Forms.Panel panel6;

    private System.Windows.Forms.Label label241;

    private System.Windows.Forms.Label label228;

    /// <summary>
    /// PowerButton comes from the imported Arcadia.PowerTouch namespace. The cmdTab fields are
    /// separate controls, and declaring them here does not link them to tabControl1.
    /// </summary>
    private Arcadia.PowerTouch.PowerButton cmdTabFront;

    private Arcadia.PowerTouch.PowerButton cmdTabBehind;

    private Arcadia.PowerTouch.PowerButton cmdTabBank;

    private Arcadia.PowerTouch.PowerButton cmdTabCitizen;

    private Arcadia.PowerTouch.PowerButton cmdTabMedaveach;

    private System.Windows.Forms.ToolStripMenuItem mnuFile;

    private System.Windows.Forms.ToolStripMenuItem mnuExit;

    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;

    private System.Windows.Forms.Label label232;

    private System.Windows.Forms.TextBox txtNotebookId;

    private System.Windows.Forms.TextBox txtShemMaasik;

    private System.Windows.Forms.Label lblTab;

    private System.Windows.Forms.Panel panel7;

    private System.Windows.Forms.PictureBox pictureBox1;

    private Arcadia.PowerTouch.PowerButton cmdTashlumBeNifrad;

    private Arcadia.PowerTouch.PowerButton cmdVerifyTofes;

    private Arcadia.PowerTouch.PowerButton btnPrint;

    private Arcadia.PowerTouch.PowerButton cmdMenu;

    private Arcadia.PowerTouch.PowerButton btnHelp;

    private Arcadia.PowerTouch.PowerButton cmdRefresh;

    private System.Windows.Forms.PictureBox pictureBox4;

    private Arcadia.PowerTouch.PowerButton btnShmor;

    private Arcadia.PowerTouch.PowerButton cmdOraatKeva;

    private Arcadia.PowerTouch.PowerButton buttonHello;

    private System.Windows.Forms.Panel panel8;

    private System.Windows.Forms.PictureBox pictureBox2;

    /// <summary>
    /// C# accepts Unicode letters in identifiers, so these menu item names compile as written.
    /// Renaming one means updating every reference to it.
    /// </summary>
    private System.Windows.Forms.ToolStripMenuItem דToolStripMenuItem;

    private System.Windows.Forms.Button cmdDefault;

    private Arcadia.PowerTouch.PowerButton cmdDefaultPinkas;

    private System.Windows.Forms.Button cmdDefaultBank;

    private System.Windows.Forms.Panel panel2;

    /// <summary>
    /// A Windows Forms Timer raises Tick through the UI message loop, so a handler can touch
    /// controls directly. Ticks never overlap: if a handler runs longer than Interval, the next
    /// tick waits until it finishes.
    /// </summary>
    private System.Windows.Forms.Timer timer1;

    private System.Windows.Forms.Button cmdDefBnk151;

    private System.Windows.Forms.PictureBox pictureBox3;

    /// <summary>
    /// A mask, if set, limits which characters are accepted and how many, but not the value's
    /// range. "13" fits a two-digit month, so any check that the month is 1 to 12 or that the year
    /// is sensible falls to the code that reads the field.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtYear;

    private System.Windows.Forms.MaskedTextBox txtMonth;

    private System.Windows.Forms.Label label119;

    private System.Windows.Forms.Label label120;

    private System.Windows.Forms.ToolStripMenuItem אודותToolStripMenuItem;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;

    private Arcadia.PowerTouch.PowerButton cmdPayment;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;

    private Arcadia.PowerTouch.PowerButton btnExit;

    private System.Windows.Forms.Panel panel5;

    private System.Windows.Forms.TextBox textBox16;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;

    private Arcadia.PowerTouch.PowerButton cmdAavaraBankait;

    private Arcadia.PowerTouch.PowerButton cmdTashlumOnly;

    private System.Windows.Forms.CheckBox chkKodDivuach6;

    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;

    private System.Windows.Forms.Label label34;

    private System.Windows.Forms.TextBox txtTkufa;

    private System.Windows.Forms.Label label115;

    private System.Windows.Forms.TextBox txtBikoret;

    private System.Windows.Forms.Label label116;

    private System.Windows.Forms.Label label117;

    private System.Windows.Forms.Label label37;

    private System.Windows.Forms.TextBox txtNumber;

    private System.Windows.Forms.Label lblCodeDivuach;

    private System.Windows.Forms.TextBox txtCodeDivuach;

    private System.Windows.Forms.MenuStrip menuStrip1;

    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;

    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;

    private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;

    private System.Windows.Forms.ToolStripMenuItem אודותToolStripMenuItem1;

    private System.Windows.Forms.Label label41;

    private System.Windows.Forms.Panel panel9;

    private System.Windows.Forms.Label lblLoMesuman;

    private System.Windows.Forms.ToolStripMenuItem בדיקותToolStripMenuItem;

    private System.Windows.Forms.ToolStripMenuItem בדיקתהדיווחלפנישידורוToolStripMenuItem;

    private System.Windows.Forms.ToolStripMenuItem בדיקתתקינותפרטיחשבוןבנקToolStripMenuItem;

    private System.Windows.Forms.ToolStripMenuItem בדוקהרשאהלחיובחשבוןמעסיקToolStripMenuItem;

    private System.Windows.Forms.Panel panel10;

    private Arcadia.PowerTouch.PowerButton cmdDivEinAasaka5;

    private System.Windows.Forms.Panel panel3;

    private System.Windows.Forms.Label label49;

    private System.Windows.Forms.MaskedTextBox txtTkufatEinAasaka;

    private Arcadia.PowerTouch.PowerButton buttonPaymentRequestFrom;

    private System.Windows.Forms.Label label50;

    private System.Windows.Forms.TextBox txtMdvMin;

    private System.Windows.Forms.TextBox txtHeara;

    private System.Windows.Forms.Label label51;

    private System.Windows.Forms.Label label52;

    /// <summary>
    /// PrintDocument raises PrintPage once for each page after Print is called. The handler draws
    /// with the event's Graphics and sets HasMorePages to true to request another page. Leaving it
    /// false ends the job after the current page.
    /// </summary>
    private PrintDocument printDocument1;

    private Arcadia.PowerTouch.PowerButton btnReportsStatus;

    private System.Windows.Forms.Label label30;

    private System.Windows.Forms.Panel panel11;

    private System.Windows.Forms.TableLayoutPanel ttttt321;

    private RenraVan.currencyTextBox txtDBFullBusinessK1;

    private RenraVan.currencyTextBox txtDBFullBusinessK2;

    private RenraVan.currencyTextBox txtDBLessBusinessK1;

    private RenraVan.currencyTextBox txtDBLessBusinessK2;

    private RenraVan.currencyTextBox txtDBFullEmployeeK1;

    private RenraVan.currencyTextBox txtDBLessEmployeeK1;

    private RenraVan.currencyTextBox txtDBLessEmployeeK2;

    private RenraVan.currencyTextBox txtPaidSalaryK1;

    private RenraVan.currencyTextBox txtPaidSalaryK2;

    private System.Windows.Forms.Label labelK2;

    private System.Windows.Forms.Label labelK1;

    private System.Windows.Forms.Label labelA;

    private System.Windows.Forms.Label labelB;

    private System.Windows.Forms.Label labelC;

    private System.Windows.Forms.Label labelD;

    private System.Windows.Forms.Label labelE;

    private System.Windows.Forms.Label labelF;

    private System.Windows.Forms.Label labelG;

    private System.Windows.Forms.Label label63;

    private RenraVan.currencyTextBox txtPaidSalaryK3;

    private RenraVan.currencyTextBox txtDBFullEmployeeK2;

    private RenraVan.currencyTextBox txtDBLessEmployeeK3;

    private RenraVan.currencyTextBox txtDBFullEmployeeK3;

    private RenraVan.currencyTextBox txtDBLessBusinessK3;

    private RenraVan.currencyTextBox txtDBFullBusinessK3;

    private System.Windows.Forms.MaskedTextBox txtNumberOfEmployeesK1;

    private System.Windows.Forms.MaskedTextBox txtNumberOfEmployeesK2;

    private RenraVan.currencyTextBox txtNumberOfEmployeesK3;

    private System.Windows.Forms.Panel panel12;

    private System.Windows.Forms.TextBox textBox17;

    private RenraVan.currencyTextBox txtDBTotalK3;

    /// <summary>
    /// Checked is independent of _kizuz and _formattedKizuz. Toggling the box changes none of those
    /// fields by itself.
    /// </summary>
    private System.Windows.Forms.CheckBox chkKizuz;

    private RenraVan.currencyTextBox txtDBTotalK1;

    private System.Windows.Forms.Label label67;

    private RenraVan.currencyTextBox txtTotalLeTashlum;

    private System.Windows.Forms.TabPage tabPage6;

    private System.Windows.Forms.TableLayoutPanel ttttt613;

    private RenraVan.currencyTextBox txtEmployeeMinimumWage;

    private System.Windows.Forms.Label label59;

    private System.Windows.Forms.Label label60;

    private RenraVan.currencyTextBox txtTotalCalculated;

    private RenraVan.currencyTextBox txtTotalLeTashlum613;

    private System.Windows.Forms.Label label62;

    private System.Windows.Forms.Label label33;

    private System.Windows.Forms.Label label36;

    private System.Windows.Forms.Label label38;

    private RenraVan.currencyTextBox txtEmployeeMinimumSachar;

    /// <summary>
    /// Holds the month count as masked text, while _numberOfHodashim holds it as an int. The two
    /// agree only if code copies one into the other after a parse.
    /// </summary>
    private System.Windows.Forms.MaskedTextBox txtHodashim;

    private RenraVan.currencyTextBox txtSheurDmeiBituach;

    private System.Windows.Forms.Label label53;

    private System.Windows.Forms.TextBox txtTrIdkunAcharon;

    private System.Windows.Forms.TextBox txtMisparHP;

    private System.Windows.Forms.TextBox textBox38;

    private Arcadia.PowerTouch.PowerButton cmdTofesPrint;

    private System.Windows.Forms.TextBox txtMikud;

    private System.Windows.Forms.Label label54;

    private System.Windows.Forms.Label label55;

    private System.Windows.Forms.Label label58;

    private System.Windows.Forms.Label label61;

    private System.Windows.Forms.TextBox txtMsBayit;

    private System.Windows.Forms.TextBox txtRehov;

    private System.Windows.Forms.TextBox txtYishuv;

    private System.Windows.Forms.CheckBox chkDoal;

    /// <summary>
    /// Declared internal rather than private, so other code in the same assembly can reach the grid
    /// directly. Access still has to stay on the UI thread.
    /// </summary>
    internal System.Windows.Forms.DataGridView dataGridView1;

    private System.Windows.Forms.Panel panel13;

    private System.Windows.Forms.TextBox txtPath102;

    private System.Windows.Forms.TextBox textBox18;

    private System.Windows.Forms.Label label68;

    private RenraVan.currencyTextBox txtDBLess1;

    private RenraVan.currencyTextBox txtDBLess2;

    private RenraVan.currencyTextBox txtDBLess3;

    private RenraVan.currencyTextBox txtDBLess4;

    private RenraVan.currencyTextBox txtDBLess5;

    private RenraVan.currencyTextBox txtDBLess6;

    private RenraVan.currencyTextBox txtDBLess7;

    private RenraVan.currencyTextBox txtDBLess8;

    private RenraVan.currencyTextBox txtDBLess9;

    private Arcadia.PowerTouch.PowerButton powerButton1;

    private System.Windows.Forms.TextBox txtDbTeum1;

    private System.Windows.Forms.TextBox txtDbTeum3;

    private System.Windows.Forms.TextBox txtDbTeum2;

    private System.Windows.Forms.TextBox txtDbTeum4;

    private System.Windows.Forms.TextBox txtDbTeum5;

    private System.Windows.Forms.TextBox txtDbTeum6;

    private System.Windows.Forms.TextBox txtDbTeum7;

    private System.Windows.Forms.TextBox txtDbTeum8;

    private System.Windows.Forms.TextBox txtDbTeum9;

    private System.Windows.Forms.Label label69;

    /// <summary>
    /// This is the Win32 block transfer. It copies an nWidth by nHeight pixel rectangle from
    /// (nXSrc, nYSrc) in the source device context to (nXDest, nYDest) in the destination device
    /// context, combining them with the raster operation dwRop. Handles taken with Graphics.GetHdc
    /// must be passed back through ReleaseHdc before that Graphics is used again. Otherwise the
    /// Graphics object stays locked and its later calls fail.
    /// </summary>
    [DllImport("gdi32.dll")]
    private static extern long BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, int dwRop);
}
