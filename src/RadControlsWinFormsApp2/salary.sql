-- salary.mdb: the tables the program reads and writes, for the SQLite file that the
-- OleDb stand-in (stubs/OleDb) creates when the database is missing. Run as one batch.
-- Coded columns hold a combo's 0-based index, so each lookup table's IDs run 0, 1, 2 ...
-- Deleting an employer deletes its lists, staff and their salary and summary rows.

CREATE TABLE TBKarfarma (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Name TEXT, Noemoadi TEXT, NationalCode TEXT, Mellicode TEXT, ShobeNo TEXT,
    Economycode TEXT, username TEXT, password TEXT
);

CREATE TABLE TBList (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    IDkarfarma INTEGER REFERENCES TBKarfarma (ID) ON DELETE CASCADE,
    ListName TEXT, ListYear INTEGER, ListMonth INTEGER, Hozeh TEXT
);

-- ID is the employer; IDSeriallist is the list (0 = the employer's own staff list, no TBList row).
CREATE TABLE TBListkarkonan (
    ID_tbkarkonan INTEGER PRIMARY KEY AUTOINCREMENT,
    ID INTEGER REFERENCES TBKarfarma (ID) ON DELETE CASCADE,
    IDSeriallist INTEGER, MelliCode TEXT, Name TEXT, Family TEXT, FatherName TEXT,
    Nationality INTEGER, Noeinf INTEGER, keshvar TEXT, KeshvarCode INTEGER, PostCode TEXT,
    IDNo TEXT, Address TEXT, BirthDate TEXT, BirthPlace TEXT, Madrak INTEGER, cellphone TEXT, Email TEXT
);

-- One row per TBListkarkonan row: ID_tbshoghli = its ID_tbkarkonan.
CREATE TABLE TBShoghli (
    ID_tbshoghli INTEGER PRIMARY KEY REFERENCES TBListkarkonan (ID_tbkarkonan) ON DELETE CASCADE,
    ID INTEGER REFERENCES TBKarfarma (ID) ON DELETE CASCADE,
    IDSeriallist INTEGER, MelliCode TEXT, Idkarmand TEXT, Semat TEXT, Sabege TEXT,
    EstekhdamType INTEGER, StartWork TEXT, EndWork TEXT, MainEmployee INTEGER, Retired BOOLEAN,
    RetiredDate TEXT, Rasteh INTEGER, InsuNo TEXT, BimehType INTEGER, BimehName TEXT, Workstation TEXT,
    Vazeiatmahalkhadmat INTEGER, Vaziatkarmand INTEGER, Noegharadad INTEGER
);

CREATE TABLE TBHoghogh (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Mellicode TEXT, Paid_type INTEGER, Number_real_worked_month INTEGER,
    last_month_salary BOOLEAN, Vazeiatkarmand INTEGER, currency_type INTEGER,
    exchange_rate DOUBLE, startwork TEXT, endwork TEXT,
    Vazeiatmahalkhadmat INTEGER, sum_ongoing_gross_salary_rial DOUBLE, sum_ongoing_gross_salary_foreign DOUBLE,
    outstanding_payments_received_rial DOUBLE, outstanding_payments_received_foreign DOUBLE, housing_flag INTEGER,
    housing_expense_salary_rial DOUBLE, housing_expense_salary_foreign DOUBLE, vehicle_flag INTEGER,
    vehicle_expense_salary_rial DOUBLE, vehicle_expense_salary_foreign DOUBLE, non_cash_payments_rial DOUBLE,
    non_cash_payments_foreign DOUBLE, medical_expenses_137 DOUBLE, insurance_expenses_137 DOUBLE,
    housing_bank_139 DOUBLE, other_exemption DOUBLE, gross_overtime_rial DOUBLE,
    gross_overtime_foreign DOUBLE, other_eventual_cash_payments_rial DOUBLE, other_eventual_cash_payments_foreign DOUBLE,
    bonus_rial DOUBLE, bonus_foreign DOUBLE, uncontious_outstanding_payments_received_rial DOUBLE,
    uncontious_outstanding_payments_received_foreign DOUBLE, uncontinous_exceptions DOUBLE, non_cash_uncontinous_benefit_current_month_rial DOUBLE,
    non_cash_uncontinous_benefit_current_month_foreign DOUBLE, year_end_bonus_new_year_rial DOUBLE, year_end_bonus_new_year_foreign DOUBLE,
    unused_leave_payments_amount_rial DOUBLE, unused_leave_payments_amount_foreign DOUBLE, exemption_91 DOUBLE,
    exemption_free_commercial_zone DOUBLE, foreign_nationals_subject_to_double_taxation_avoidance DOUBLE, total_gross_payable_tax DOUBLE,
    net_tax DOUBLE, IDLISTHOGHOGH INTEGER REFERENCES TBList (ID) ON DELETE CASCADE, IDkarfama INTEGER,
    Salary_payment_86 BOOLEAN, sum_ongoing_gross_salary DOUBLE, outstanding_payments_received DOUBLE,
    total_taxable_ongoing_gross_cash_salary DOUBLE, continous_taxable_income_year_to_previous_month DOUBLE, total_taxable_ongoing_cash_non_cash DOUBLE,
    housing_benefit DOUBLE, housing_expense_salary DOUBLE, housing_expenses_previous_month DOUBLE,
    vehicle_benefit DOUBLE, vehicle_expense_salary DOUBLE, vehicle_expenses_previous_month DOUBLE,
    net_housg_vehicle_benefit DOUBLE, non_cash_payments DOUBLE, non_cash_year_to_last_month DOUBLE,
    total_non_cash_benefits DOUBLE, art91_13_exemption DOUBLE, net_taxable_non_cash_benefits DOUBLE,
    total_exemption_deduction DOUBLE, sum_exemptions_deductions_to_last_month DOUBLE, total_cash_noncash_annual DOUBLE,
    outcome_tax_table DOUBLE, continous_tax_year_to_previous_month DOUBLE, tax_continous_wages_salary_current_month DOUBLE,
    amount_extra_tax_paid DOUBLE, gross_overtime DOUBLE, other_eventual_cash_payments DOUBLE,
    bonus DOUBLE, uncontious_outstanding_payments_received DOUBLE, total_uncontinous_payments DOUBLE,
    total_uncontinous_income_year_up_previous_month DOUBLE, non_cash_uncontinous_benefit_current_month DOUBLE, non_cash_uncontinous_benefit_year_up_previous_month DOUBLE,
    art91_13_uncontinous_exemption DOUBLE, total_uncontinous_income_year_up_current_month_end DOUBLE, total_continous_uncontinous_annual_income DOUBLE,
    total_tax_continous_uncontinous_income DOUBLE, total_tax_uncontinous_income DOUBLE, tax_uncontinous_income_the_year_up_previous_month DOUBLE,
    year_end_bonus_new_year DOUBLE, total_bonus_start_year_to_previous_month DOUBLE, exemption DOUBLE,
    taxable_new_year_bonus DOUBLE, total_tax_continous_uncontinous_income_bonus DOUBLE, tax_continous_uncontinous_income DOUBLE,
    tax_bonus_from_first_year_to_month_before DOUBLE, tax_bonus_year_end_bonuses DOUBLE, unused_leave_payments_amount DOUBLE,
    total_previous_compensation_unused_leave_from_beginig_year_up DOUBLE, taxable_compensation_unused_leave DOUBLE, total_tax_continous_uncontinous_income_bonuses_compensation DOUBLE,
    tax_continous_uncontinous_income_bonus DOUBLE, annual_tax_up_month_before_compensation_unused_leave DOUBLE, tax_compensation_unused_leave DOUBLE,
    cash_noncash_ongoing_uncontinuous_salaries_till_current DOUBLE, cash_noncash_ongoing_uncontinuous_salaries_till_last DOUBLE, cash_noncash_ongoing_uncontinuous_salaries_current DOUBLE,
    art92_less_developed_deductions DOUBLE, exemption_caluse_14 DOUBLE, end_month_salary BOOLEAN,
    cash_noncash_ongoing_uncontinuous_salaries_current_tota DOUBLE, net_tax_total DOUBLE, standard_annual_income DOUBLE,
    tax_uncontinous_wages_salary_current_month DOUBLE, IDnumber TEXT, Seriallist TEXT
);

CREATE TABLE TBKhoList (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ID_list INTEGER REFERENCES TBList (ID) ON DELETE CASCADE,
    JariSumHogog NUMERIC, JariSumMashmol NUMERIC, JariTax NUMERIC, JariJarimeDo NUMERIC,
    JariJarimeBist NUMERIC, JariBedehiTax NUMERIC, GablSumHogog NUMERIC, GablSumMashmol NUMERIC,
    GablTax NUMERIC, GablJarimeDo NUMERIC, GablJarimeBist NUMERIC, GablBedehiTax NUMERIC,
    RoznameDate TEXT, KarkonanNo NUMERIC, KharejiNo NUMERIC, NahveyePardakht INTEGER,
    ChequeSeriNo TEXT, ChequeDate TEXT, BankName INTEGER, ShobeName TEXT, HesabNo TEXT,
    MablagPardakhti NUMERIC, MablagKhazaneh NUMERIC, Datekhazaneh TEXT
);

CREATE TABLE TBNoetabaiat (ID INTEGER PRIMARY KEY, Nationality TEXT);
INSERT INTO TBNoetabaiat (ID, Nationality) VALUES (0, 'ایرانی'), (1, 'غیر ایرانی');

CREATE TABLE TBMadrak (ID INTEGER PRIMARY KEY, FMadark TEXT);
INSERT INTO TBMadrak (ID, FMadark) VALUES (0, 'بی سواد'), (1, 'زیر دیپلم'), (2, 'دیپلم'), (3, 'فوق دیپلم'), (4, 'لیسانس'), (5, 'فوق لیسانس'), (6, 'دکترا');

CREATE TABLE TBEstekhdamtype (ID INTEGER PRIMARY KEY, Estekhdam TEXT);
INSERT INTO TBEstekhdamtype (ID, Estekhdam) VALUES (0, 'رسمی'), (1, 'پیمانی'), (2, 'قراردادی'), (3, 'روزمزد'), (4, 'ساعتی'), (5, 'سایر');

CREATE TABLE TBMainEployee (ID INTEGER PRIMARY KEY, Mainemp TEXT);
INSERT INTO TBMainEployee (ID, Mainemp) VALUES (0, 'اصلی'), (1, 'غیر اصلی');

CREATE TABLE TbRasteh (ID INTEGER PRIMARY KEY, Rasteh TEXT);
INSERT INTO TbRasteh (ID, Rasteh) VALUES (0, 'اداری'), (1, 'فنی'), (2, 'خدماتی'), (3, 'آموزشی'), (4, 'درمانی'), (5, 'سایر');

CREATE TABLE TBInssNO (ID INTEGER PRIMARY KEY, Inssu TEXT);
INSERT INTO TBInssNO (ID, Inssu) VALUES (0, 'تامین اجتماعی'), (1, 'خدمات درمانی'), (2, 'نیروهای مسلح'), (3, 'سایر');

CREATE TABLE TBMahalkhadmat (ID INTEGER PRIMARY KEY, Mahalkhadmat TEXT);
INSERT INTO TBMahalkhadmat (ID, Mahalkhadmat) VALUES (0, 'عادی'), (1, 'مناطق کمتر توسعه یافته'), (2, 'مناطق آزاد تجاری صنعتی');

CREATE TABLE TBVaziatkarmand (ID INTEGER PRIMARY KEY, Vazait TEXT);
INSERT INTO TBVaziatkarmand (ID, Vazait) VALUES (0, 'عادی'), (1, 'جانباز'), (2, 'آزاده'), (3, 'فرزند شهید');

CREATE TABLE TBGharadad (ID INTEGER PRIMARY KEY, Gharadad TEXT);
INSERT INTO TBGharadad (ID, Gharadad) VALUES (0, 'دائم'), (1, 'موقت'), (2, 'پاره وقت');

CREATE TABLE TBPaidType (ID INTEGER PRIMARY KEY, PaidType TEXT);
INSERT INTO TBPaidType (ID, PaidType) VALUES (0, 'ریالی'), (1, 'ارزی'), (2, 'ریالی و ارزی');
