/*
 * Maps validation outcome codes to the Persian messages shown for them, and also declares a plain
 * employee data holder. Two enums number the possible outcomes, one enum per record kind, and each
 * starts at Valid = 1. The static constructor of Errors fills one public static dictionary per
 * enum, so a caller turns an outcome into display text with a single lookup by enum value. The
 * constructor runs once, before any static member of Errors is first read, so both dictionaries
 * are full by the time code outside this class sees them. OSTempEmployee stands apart: it has only
 * auto-properties, and nothing in it refers to the enums or dictionaries.
 */
using System.Collections.Generic;

namespace RadControlsWinFormsApp2
{
    /// <summary>
    /// Holds the two outcome enums and their message tables; it has no instance members, so all use
    /// goes through the static fields and nested enum types.
    /// </summary>
    class Errors
    {
        /// <summary>
        /// Keys are ErrorHoghough values and values are the message text for each. The field is
        /// public and not readonly, so other code can replace the dictionary or add entries. The
        /// indexer throws KeyNotFoundException for a key with no entry, such as a value cast from
        /// an int outside the enum's range, while TryGetValue returns false instead.
        /// </summary>
        public static Dictionary<ErrorHoghough, string> ErrorHoghoughDic;
        /// <summary>
        /// Same lookup scheme as ErrorHoghoughDic, but keyed by ErrorKholList; the two tables are
        /// separate, so a value of one enum cannot be looked up in the other's dictionary.
        /// </summary>
        public static Dictionary<ErrorKholList, string> ErrorKholListDic;

        /// <summary>
        /// Validation outcomes for one employee salary row. Members after Valid take implicit
        /// values in declaration order, for example NoValidLength = 2 and NoValidNationalCode = 3.
        /// Inserting or reordering members shifts the numbers of every later member, which changes
        /// the meaning of any value already saved or compared as an int.
        /// </summary>
        public enum ErrorHoghough
        {
            /// <summary>
            /// Because numbering starts at 1, the value 0 has no member name.
            /// default(ErrorHoghough), or an enum field never assigned, therefore holds 0, which
            /// has no entry in ErrorHoghoughDic and makes the indexer throw.
            /// </summary>
            Valid = 1,
            NoValidLength,
            NoValidNationalCode,
            NoNationalCode,
            NoFirstName,
            NoLastName,
            NoFatherName,
            NoValidEmploymentType,
            NoEmploymentType,
            NoValidPostcode,
            NoPostCode,
            NoPosition,
            NoValidExperience,
            NoExperience,
            NoValidEducation,
            NoEducation,
            NoValidRaste,
            NoRaste,
            NoValidMoafiat,
            NoMoafiat,
            NoValidNationality,
            NoNationality,
            NoValidInsuranceType,
            NoInsuranceType,
            NoInsuranceName,
            NoValidInsuranceNo,
            NoInsuranceNo,
            //مبالغ پرداختی وتخصیصی نقدی
            NoValidNJariHogog,
            /// <summary>
            /// From this group on, most fields have a pair of outcomes: a NoValid member for a
            /// value that is present but rejected, and a No member for a value that is missing.
            /// </summary>
            NoNJariHogog,
            NoValidJariEzafeKar,
            NoJariEzafeKar,
            NoValidNJariSayerePardakhtiha,
            NoNJariSayerePardakhtiha,
            NoValidNTotalDaramad,
            NoNTotalDaramad,
            NoValidNJariMoafiate91,
            NoNJariMoafiate91,
            NoValidNDaramadeMashmol,
            NoNDaramadeMashmol,
            //مبالغ پرداختی و تخصیصی غیرنقدی
            NoValidGJariHogog,
            /// <summary>
            /// Every member of this group is a NoValid outcome with no matching No member, so none
            /// of these fields has a separate outcome for a missing value.
            /// </summary>
            NoValidGJariTax,
            NoValidMaskanMablagh,
            NoValidOtomobilMablagh,
            NoValidGTotalDaramad,
            NoValidGDaramadeMashmol,
            //جمع کل مبالغ پرداختی و تخصیصی غیرنقدی
            NoValidPJariHogog,
            /// <summary>
            /// Worked numbering: counting from Valid = 1, the first member after the third comment,
            /// NoValidPJariHogog, is 46, and this member is 47.
            /// </summary>
            NoValidPDaramadeMashmol,
            NoValidNGPTotalDaramadeMashmol,
            NoNGPTotalDaramadeMashmol,
            NoValidSayereMoafiatha,
            NoValidFinalDaramadeMashmol,
            NoFinalDaramadeMashmol,
            NoValidJariTax ,
            NoJariTax,
            NoValidFinalTax,
            NoValidMoafiatSum,
            NoMoafiatSum,
            /// <summary>
            /// These three outcomes describe the employee record as a whole rather than one field's
            /// format. Their messages say no such employee is registered, that the employee is
            /// registered under another company, and that the national code is repeated.
            /// </summary>
            NoEmployee,
            OtherTaxPayerEmployee,
            DuplicateNationalCode,
            /// <summary>
            /// As the last two members, NoValidAtbaCode is 61 and NoAtbaCode is 62. Any member
            /// inserted above them would move both numbers up.
            /// </summary>
            NoValidAtbaCode,
            NoAtbaCode
        }

        /// <summary>
        /// Outcomes for the second record kind, numbered the same way: Valid = 1, NoValidLength =
        /// 2, NoBankName = 3, and so on up to NoMablagPardakhti = 40. The numbers overlap with
        /// ErrorHoghough but the names behind them do not. For example, 3 is NoBankName here and
        /// NoValidNationalCode there, so an int saved from one enum must not be cast to the other.
        /// </summary>
        public enum ErrorKholList
        {
            Valid = 1,
            NoValidLength,
            NoBankName,
            NoShobeName,
            NoChequeSeriNo,
            NoChequeDate,
            NoHesabNo,
            NoValidTFN,
            NoTFN,
            NoValidYear,
            NoYear,
            NoValidMonth,
            NoMonth,
            
            NoValidJariSumHogog,
            NoJariSumHogog,
            NoJariSumMashmol,
            NoValidJariSumMashmol,
            /// <summary>
            /// A member with this name also exists in ErrorHoghough, but there it is 53 and here it
            /// is 18, and the two dictionaries give it different messages.
            /// </summary>
            NoValidJariTax,
            NoJariTax,
            NoValidJariJarimeDo,
            NoValidJariJarimeBist,
            NoValidJariBedehiTax,
            NoValidGablSumHogog,
            NoValidGablSumMashmol,
            NoValidGablTax,
            NoValidGablJarimeDo,
            NoValidGablJarimeBist,
            NoValidGablBedehiTax,
            NoValidRoznameDate,
            NoRoznameDate,
            NoValidKarkonanNo,
            NoKarkonanNo,
            NoValidKharejiNo,
            NoValidNahveyePardakht,
            NoNahveyePardakht,
            NoValidChequeSeriNo,
            NoValidChequeDate,
            NoValidBankName,
            NoValidMablagPardakhti,
            NoMablagPardakhti
            
        }

        /// <summary>
        /// Each Add throws ArgumentException if its key is already present. An exception thrown
        /// inside a static constructor surfaces as TypeInitializationException, and every later use
        /// of Errors fails the same way. A new enum member therefore needs exactly one Add line
        /// here: a second Add for the same key breaks the whole class, and a missing one makes
        /// lookups of that member throw.
        /// </summary>
        static Errors()
        {
            
            // Both dictionaries must be created before any Add below, since each Add call runs on
            // the instance assigned here.
            ErrorHoghoughDic = new Dictionary<ErrorHoghough, string>();
            ErrorKholListDic = new Dictionary<ErrorKholList, string>();

            // The success outcome has an entry like any error, so a caller can display the result
            // of one lookup whether the row passed or failed.
            ErrorHoghoughDic.Add(ErrorHoghough.Valid, "فایل با موفقیت بارگذاری و پردازش شد");
            // Messages follow the member names: NoValid entries end with text saying the value is
            // not valid, and No entries end with text saying the value has not been entered.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidLength, "طول رکورد معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNationalCode, "کد ملی معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNationalCode, "کد ملی وارد نشده است");
            // These two entries sit next to the national code entries even though their enum
            // members are declared last. Dictionary lookup is by key, so the order of Add calls
            // has no effect on the text returned.
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidAtbaCode, "کد فراگیر اتباع خارجی معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoAtbaCode, "کد فراگیر اتباع خارجی وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoFirstName, "نام وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoLastName, "نام خانوادگی وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoFatherName, "نام پدر وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidEmploymentType, "نوع استخدام معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoEmploymentType, "نوع استخدام وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidPostcode, "کدپستی معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoPostCode, "کدپستی وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoPosition, "سمت وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidExperience, "سنوات خدمت معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoExperience, "سنوات خدمت وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidEducation, "کد مدرک تحصیلی معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoEducation, "کد مدرک تحصیلی وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidRaste, "کد رسته معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoRaste, "کد رسته وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidMoafiat, "کد معافیت مالیات حقوق بگیر معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoMoafiat, "کد معافیت مالیات حقوق بگیر وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNationality, "کد ملیت معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNationality, "کد ملیت وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidInsuranceType, "کد نوع بیمه معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoInsuranceType, "کد نوع بیمه وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoInsuranceName, "نام بیمه وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidInsuranceNo, "شماره بیمه/پرسنلی معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoInsuranceNo, "شماره بیمه/پرسنلی وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNJariHogog, "حقوق و مزایای مستمر پرداختی/تخصیصی در ماه جاری معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNJariHogog, "حقوق و مزایای مستمر پرداختی/تخصیصی در ماه جاری وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidJariEzafeKar, "مبلغ اضافه كار و مزاياي غيرمستمر پرداختي/ تخصيصي ماه جاري معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoJariEzafeKar, "مبلغ اضافه كار و مزاياي غيرمستمر پرداختي/ تخصيصي ماه جاري وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNJariSayerePardakhtiha, "ساير پرداختهاي معوقه سنوات قبل در ماه جاري معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNJariSayerePardakhtiha, "ساير پرداختهاي معوقه سنوات قبل در ماه جاري وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNTotalDaramad, "جمع كل مبالغ پرداختي/ تخصيصي نقدي معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNTotalDaramad, "جمع كل مبالغ پرداختي/ تخصيصي نقدي وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNJariMoafiate91, "معافيت موضوع ماده 91 ( به استثناي بندهاي 10 و 13 ) معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNJariMoafiate91, "معافيت موضوع ماده 91 ( به استثناي بندهاي 10 و 13 ) وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNDaramadeMashmol, "مانده حقوق و مزاياي پرداختي / تخصيصي ماه جاري پس از كسر معافيت هاي موضوع ماده 91 معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNDaramadeMashmol, "مانده حقوق و مزاياي پرداختي / تخصيصي ماه جاري پس از كسر معافيت هاي موضوع ماده 91  وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidGJariHogog, "مبلغ پرداختي/ تخصيصي غيرنقدي معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidGJariTax, "ماليات غيرنقدي ماه جاري معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidMaskanMablagh, "مبلغ قابل احتساب بابت مسكن (بند الف ماده 83 ) معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidOtomobilMablagh, "مبلغ قابل احتساب بابت اتومبيل (بند ب ماده 83 ) معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidGTotalDaramad, "مبلغ پرداختي/ تخصيصي غيرنقدي معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidGDaramadeMashmol, "مانده پرداختي / تخصيصي غيرنقدي پس از كسر معافيت موضوع (بند 13 ماده 91) معتبر نمی باشد ");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidPJariHogog, "مبلغ پرداختي / تخصيصي پاداش يا عيدي سالانه در ماه جاري معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidPDaramadeMashmol, "مانده عيدي وپاداش پس از كسر معافيت موضوع (بند 10 ماده 91) معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidNGPTotalDaramadeMashmol, "جمع كل مانده حقوق و مزاياي نقدي، غيرنقدي و عيدي و پاداش معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoNGPTotalDaramadeMashmol, "جمع كل مانده حقوق و مزاياي نقدي، غيرنقدي و عيدي و پاداش وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidSayereMoafiatha, "سایر معافیت های وارد شده معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidFinalDaramadeMashmol, "درامد مشمول مالیات حقوق پس از کسر معافیت ماده 84 وارد شده معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoFinalDaramadeMashmol, "درامد مشمول مالیات حقوق پس از کسر معافیت ماده 84 وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidJariTax, "مالیات قابل پرداخت ماه جاری وارد شده معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoJariTax, "مالیات قابل پرداخت ماه جاری وارد نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidFinalTax, "مالیات نهایی وارد شده معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoValidMoafiatSum, "جمع معافیت های وارد شده معتبر نمی باشد");
            ErrorHoghoughDic.Add(ErrorHoghough.NoMoafiatSum, "جمع معافیت ها وارد نشده است");
            // The last three entries give text for the record-level outcomes declared after the
            // tax fields.
            ErrorHoghoughDic.Add(ErrorHoghough.NoEmployee, "کارمندی با این مشخصات در سیستم ثبت نشده است");
            ErrorHoghoughDic.Add(ErrorHoghough.OtherTaxPayerEmployee, "کارمندی با این مشخصات به عنوان کارمند شرکت دیگری ثبت شده است");
            ErrorHoghoughDic.Add(ErrorHoghough.DuplicateNationalCode, "کد ملی تکراری می باشد");

            
            
            // The entries for this table come in an order unrelated to the enum's declaration
            // order. Each of its 40 members is added once, so every declared ErrorKholList value
            // has a message.
            ErrorKholListDic.Add(ErrorKholList.NoValidGablJarimeDo, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي ماه گذشته(موضوع ماده 197) معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoJariSumHogog, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoJariSumMashmol, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoJariTax, "جمع ماليات متعلقه ماه جاري وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoKarkonanNo, "تعداد كل كاركنان وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoMablagPardakhti, "مبلغ پرداختي / يا مبلغ چك وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoMonth, "ماه وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoNahveyePardakht, "نحوه پرداخت وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoRoznameDate, "تاريخ ثبت در دفتر روزنامه (تخصيص/ پرداخت ) وارد نشده است"); 
            ErrorKholListDic.Add(ErrorKholList.NoTFN, "شماره پرونده وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoValidBankName, "كدنام بانك معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoBankName, "كدنام بانك وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoShobeName, "نام شعبه وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoHesabNo, "شماره حساب وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoValidChequeDate, "تاريخ چك معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoChequeDate, "تاريخ چك وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoValidChequeSeriNo, "شماره سريال چك معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoChequeSeriNo, "شماره سريال چك وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoValidGablBedehiTax, "بدهي مالياتي ماه گذشته معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidGablJarimeBist, "جريمه عدم كسر و پرداخت به موقع ماليات 20% متعلقه ماه گذشته (موضوع ماده 199) معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidGablSumHogog, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي تا ماه گذشته معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidGablSumMashmol, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات تا ماه گذشته معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidGablTax, "جمع ماليات متعلقه ماه گذشته معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariBedehiTax, "بدهي مالياتي ماه جاري معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariJarimeBist, "جريمه عدم كسر و پرداخت به موقع ماليات 20% متعلقه ماه جاری (موضوع ماده 199) معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariJarimeDo, "جريمه عدم تسليم به موقع يا برخلاف واقع تسليم نمودن خلاصه فهرست 2% حقوق پرداختي ماه جاری (موضوع ماده 197) معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariSumHogog, "جمع حقوق و مزاياي نقدي، غيرنقدي و پاداش پرداختي ماه جاري معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariSumMashmol, "جمع حقوق ومزاياي نقدي، غيرنقدي و پاداش مشمول ماليات ماه جاري معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidJariTax, "جمع ماليات متعلقه ماه جاري معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidKarkonanNo, "تعداد كل كاركنان معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidKharejiNo, "تعداد کارکنان خارجی معتبر نمی باشد");
            // The message text is the same as for ErrorHoghough.NoValidLength, and both members
            // have the value 2.
            ErrorKholListDic.Add(ErrorKholList.NoValidLength, "طول رکورد معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidMablagPardakhti, "مبلغ پرداختي/ یا مبلغ چک معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidMonth, "ماه معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidNahveyePardakht, "نحوه پرداخت معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidRoznameDate, "تاريخ ثبت در دفتر روزنامه (تخصيص/ پرداخت ) معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoValidTFN, "شماره پرونده معتبر نمی باشد");
            ErrorKholListDic.Add(ErrorKholList.NoYear, "سال وارد نشده است");
            ErrorKholListDic.Add(ErrorKholList.NoValidYear, "سال معتبر نمی باشد");
            // The success entry is added last, but as with the other table, its position affects
            // nothing at lookup time.
            ErrorKholListDic.Add(ErrorKholList.Valid, "فایل با موفقیت بارگذاری و پردازش شد");

        }
        

    }

    /// <summary>
    /// Plain data holder with auto-properties and no validation in any setter. The numeric
    /// properties are nullable shorts, so an unset value (null) stays distinct from 0, and the
    /// string properties are null until assigned.
    /// </summary>
    public class OSTempEmployee
    {
        /// <summary>
        /// Null means no value was assigned; 0 remains an ordinary value.
        /// </summary>
        public short? NationalityId { get; set; }
        /// <summary>
        /// Kept as a string, so the characters are stored as given, including any leading zeros
        /// that a numeric type would drop.
        /// </summary>
        public string MelliCode { get; set; }
        public string Name { get; set; }
        public string Family { get; set; }
        /// <summary>
        /// Nullable short, so an absent value is null rather than 0.
        /// </summary>
        public short? Certificate { get; set; }
        public string Position { get; set; }
        /// <summary>
        /// Nullable like the other short properties; nothing here ties it to InsuName or InsuNo, so
        /// all three can be set or left null independently.
        /// </summary>
        public short? InsuId { get; set; }
        public string InsuName { get; set; }
        public string InsuNo { get; set; }
        /// <summary>
        /// Kept as a string, so its length and format are not checked when set.
        /// </summary>
        public string PostalCode { get; set; }
        /// <summary>
        /// This property and the two below are nullable shorts with no range check, so any short
        /// value or null can be stored.
        /// </summary>
        public short? EmploymentType { get; set; }
        public short? LocationType { get; set; }
        public short? EmployeeStatus { get; set; }
    }

}
