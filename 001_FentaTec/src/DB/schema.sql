-- Schema of the program's database (DB/SMSDB.mdb under the program's folder, an SQLite file).
-- The OleDb stand-in (stubs/OleDb) creates the database from this file when it doesn't exist yet.
-- It holds the tables and columns that the code's visible SQL and the typed datasets use.
-- Types: INTEGER, DOUBLE (numbers with a fraction: Mono.Data.Sqlite reads a column declared
-- REAL as a single-precision float), TEXT (also dates, as Access text), BLOB (binary).
-- An autonumber key is INTEGER PRIMARY KEY AUTOINCREMENT.

-- DB_Old.cs
CREATE TABLE "_DB_License" (
    "F1" TEXT,
    "F2" TEXT,
    "F3" TEXT,
    "F4" TEXT,
    "F5" TEXT,
    "F6" TEXT,
    "F7" TEXT,
    "F8" TEXT,
    "F9" TEXT,
    "F10" TEXT,
    "F11" TEXT,
    "F12" TEXT,
    "F13" TEXT,
    "F14" TEXT,
    "_ID" INTEGER,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "DataCreate" TEXT
);

-- DataStore.cs
CREATE TABLE "AppInfo" (
    "AppKey" TEXT,
    "MyKey" INTEGER
);

-- bestankarTableAdapter.Designer.cs
CREATE TABLE "bestankar" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "temp" TEXT,
    "طبقه" TEXT,
    "object-name" TEXT,
    "name-of-sub-object00" TEXT,
    "nameoffunc00" TEXT,
    "name-of-sub-object02" TEXT,
    "name-of-sub-object003" TEXT,
    "nameoffunc01" TEXT,
    "nameoffuncjozCvl" TEXT
);

-- CtaghvimKochk.cs
CREATE TABLE "blue" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "blue_tatil" TEXT
);

-- Chalak_DBDataSet.SalePrintTable.Designer.cs, chapfroshTableAdapter.Designer.cs
CREATE TABLE "chapfrosh" (
    "q1" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ID" TEXT,
    "first_name" TEXT,
    "last_name" TEXT,
    "lesson1" INTEGER,
    "lesson2" TEXT,
    "lesson3" TEXT,
    "lesson4" TEXT,
    "lesson5" TEXT,
    "a1_1" TEXT,
    "a1_2" TEXT,
    "a1_3" TEXT,
    "a2_1" TEXT,
    "a2_2" TEXT,
    "a2_3" TEXT,
    "a3_1" TEXT,
    "moshtari" TEXT,
    "faktor" TEXT,
    "tarikh" TEXT,
    "kala" TEXT,
    "sharh" TEXT,
    "tedad" TEXT,
    "fi" TEXT,
    "kol" TEXT,
    "jari" TEXT,
    "ghabli" TEXT,
    "kolmande" TEXT,
    "vahedpol" TEXT,
    "ezafe" TEXT,
    "tozihat" TEXT,
    "takhfif" TEXT
);

-- chapkharidTableAdapter.Designer.cs
CREATE TABLE "chapkharid" (
    "ردیف" INTEGER PRIMARY KEY AUTOINCREMENT,
    "نام خریدار" TEXT,
    "تاریخ" TEXT,
    "فاکتور" TEXT,
    "روزهای خاموشی" DOUBLE,
    "روزهای تعویق" DOUBLE,
    "روزهای متفرقه" DOUBLE,
    "خرید" DOUBLE,
    "ملک" DOUBLE,
    "فروش" DOUBLE,
    "انتقال" DOUBLE,
    "برداشت" DOUBLE,
    "حساب واگذاری" DOUBLE,
    "غیره13" INTEGER,
    "غیره14" TEXT,
    "غیره16" INTEGER,
    "غیره15" INTEGER,
    "inv" DOUBLE,
    "mcode" TEXT,
    "pcode" TEXT,
    "bcw" TEXT,
    "warehouse" TEXT,
    "ivqty" TEXT,
    "valprice" TEXT,
    "discper" TEXT,
    "discordper" TEXT,
    "bprice" TEXT,
    "bamount" TEXT,
    "dtset" TEXT,
    "uname" TEXT,
    "depn" TEXT,
    "exrate" TEXT,
    "bamountn" TEXT,
    "qty" TEXT,
    "unit" TEXT,
    "urate" TEXT,
    "cost" TEXT,
    "disdef" TEXT,
    "exdef" TEXT,
    "tax" TEXT,
    "amount" TEXT,
    "lc" TEXT,
    "cas" TEXT,
    "bank" TEXT,
    "slip" TEXT,
    "slipdate" TEXT,
    "nm" TEXT,
    "ch" TEXT,
    "mm" TEXT,
    "tq" TEXT,
    "tu" TEXT,
    "ty" TEXT,
    "uc" TEXT,
    "ug" TEXT,
    "ord1" TEXT,
    "ord2" TEXT,
    "uq" TEXT,
    "uu" TEXT,
    "cond" TEXT,
    "reason" TEXT
);

-- ChesabMoshtari.cs
CREATE TABLE "Checkdaryaft" (
    "Tarikh" TEXT,
    "Shomareh_Check" TEXT,
    "Bank" TEXT,
    "Mablaq" DOUBLE,
    "Fk_moshtari" INTEGER
);

-- CsendReminderSms.cs
CREATE TABLE "checks" (
    "PK_Check" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Reminded" INTEGER,
    "CheckDate" TEXT,
    "CheckTime" TEXT,
    "Mobile" TEXT,
    "Tozihat" TEXT,
    "Message" TEXT
);

-- Chalak_DBDataSet.Tables.Designer.cs
CREATE TABLE "chek" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "r" TEXT,
    "nam" TEXT,
    "type" TEXT,
    "bank" TEXT,
    "mablagh" DOUBLE,
    "shomare" TEXT,
    "tarikh" TEXT,
    "vaziat" TEXT,
    "tozihat" TEXT,
    "sh_hesab" TEXT,
    "reminder" INTEGER,
    "showdate" TEXT,
    "showtime" TEXT,
    "fk_cat" INTEGER,
    "kmeli" TEXT,
    "daryaft" TEXT
);

-- Chalak_DBDataSet.Tables.Designer.cs, FContacts.ContactTree.cs, FContacts.cs, StartHelpers.cs
CREATE TABLE "Contacts" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "r" TEXT,
    "fk_node1" INTEGER,
    "fk_node2" INTEGER,
    "name" TEXT,
    "kmeli" TEXT,
    "home1" TEXT,
    "home2" TEXT,
    "work1" TEXT,
    "work2" TEXT,
    "mobile1" TEXT,
    "mobile2" TEXT,
    "faks" TEXT,
    "others" TEXT,
    "web" TEXT,
    "email" TEXT,
    "postalcode" TEXT,
    "adress1" TEXT,
    "adress2" TEXT,
    "birthday" TEXT,
    "reminder" TEXT,
    "yearSms" TEXT,
    "ParentId" INTEGER,
    "Date" TEXT,
    "image_location" TEXT
);

-- Contacts_FieldsTableAdapter.Designer.cs
CREATE TABLE "Contacts_Fields" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Cart_Isim" TEXT,
    "Certificates_Path" TEXT,
    "Bl_Tarihi" TEXT,
    "Bit_Tarihi" TEXT,
    "Status" TEXT,
    "Dil_Ust_Sin_Alin_Tarih" TEXT,
    "Dil_Ust_Sin_Bit_Tarih" TEXT,
    "Ust_Sin_Alin_Tarih" TEXT,
    "Ust_Sin_Bit_Tarih" TEXT,
    "Dil_Yeterlilik_Tar" TEXT,
    "Dil_Yeterlilik_Bit_Tar" TEXT,
    "Mh_6_7_Not_Dersi_Alin_Tar" TEXT,
    "Mh_6_7_Not_Dersi_Bit_Tar" TEXT,
    "Mh_5_Bl_Simulatori" TEXT,
    "Mh_6_Ory_Not_Alin_Tarih_1" TEXT
);

-- FCrmReports.cs
CREATE TABLE "Customer_Relation_Management" (
    "Cdrs" TEXT,
    "crm_number_show" INTEGER,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- CPrintKharid.cs
CREATE TABLE "customers" (
    "PK_Customer" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- dopayTableAdapter.Designer.cs
CREATE TABLE "dopay" (
    "payment_index" INTEGER PRIMARY KEY AUTOINCREMENT,
    "driver_code" INTEGER,
    "group_code" INTEGER,
    "bank_index" INTEGER,
    "check_no" INTEGER,
    "check_date" INTEGER,
    "check_amount" INTEGER,
    "check_enter_date" INTEGER,
    "transport_no" INTEGER
);

-- dotarafTableAdapter.Designer.cs, dotarafTableAdapter.cs
CREATE TABLE "dotaraf" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "date" TEXT,
    "t_from" TEXT,
    "t_to" TEXT,
    "t_tkm" TEXT,
    "t_tk" TEXT,
    "t_pard" INTEGER,
    "t_tr" TEXT,
    "t_tu" TEXT,
    "t_ty" TEXT,
    "t_uc" TEXT,
    "t_ug" TEXT,
    "t_uk" TEXT,
    "var1" TEXT,
    "var2" TEXT,
    "var3" TEXT,
    "var4" TEXT,
    "var5" TEXT,
    "var6" TEXT,
    "var7" TEXT,
    "var8" TEXT,
    "var9" TEXT,
    "var10" TEXT,
    "var11" TEXT,
    "var12" TEXT,
    "var13" TEXT
);

-- FEventNew.cs
CREATE TABLE "Events" (
    "PicPath" TEXT,
    "Title" TEXT,
    "Name" TEXT,
    "Owner" TEXT,
    "Description" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- CPrintKharid.cs
CREATE TABLE "faktor" (
    "PK_Faktor" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- faktorbodyTableAdapter.Designer.cs
CREATE TABLE "faktorbody" (
    "faktorshomareh" TEXT,
    "noeekhadamat" TEXT,
    "Noebargbedehkar" TEXT,
    "idkala" TEXT,
    "Namekala" TEXT,
    "Tedadtedadbar" INTEGER,
    "Vaznvahedvazn" INTEGER,
    "Tedadkhoroj" INTEGER,
    "Nerkh" INTEGER,
    "Jamjam" INTEGER,
    "khadamatcol" INTEGER,
    "takhfif" INTEGER,
    "Masraf" INTEGER
);

-- Caccounting.cs
CREATE TABLE "fish1" (
    "مبلغ کل" DOUBLE,
    "tarikh" TEXT,
    "نوع" TEXT,
    "حسابداری" INTEGER,
    "jam" DOUBLE,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "pardakhti" DOUBLE,
    "shomare" TEXT,
    "ID_moshtari" INTEGER
);

-- froshbodyTableAdapter.Designer.cs
CREATE TABLE "froshbody" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "mcode" TEXT,
    "mname" TEXT,
    "fcode" TEXT,
    "ftype" TEXT,
    "fname" TEXT,
    "fshname" TEXT,
    "fpbrand" TEXT,
    "fsname" TEXT,
    "fwno" TEXT,
    "fshno" TEXT,
    "fsfloat" TEXT,
    "tcode" TEXT,
    "tname" TEXT
);

-- CchapRozane.cs
CREATE TABLE "getresid" (
    "gheymatrozane" DOUBLE,
    "Az" TEXT,
    "TA" TEXT,
    "zarib" DOUBLE,
    "farsi" TEXT,
    "amoozeshi" TEXT
);

-- CchapResid.cs, CchapRozane.cs
CREATE TABLE "Getrozane" (
    "motoon" TEXT,
    "farsi" TEXT,
    "amoozeshi" TEXT,
    "zarib" DOUBLE,
    "Tarikh" TEXT,
    "Gheymat" DOUBLE,
    "Az" TEXT,
    "TA" TEXT
);

-- CsendReminderSms.cs
CREATE TABLE "gharardad" (
    "ADad" INTEGER,
    "gasat" TEXT,
    "fastatime" TEXT
);

-- FghestList.cs
CREATE TABLE "Ghest" (
    "id" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- CtaghvimKochk.cs
CREATE TABLE "Green_" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Green_Tatil" TEXT
);

-- harchiTableAdapter.Designer.cs
CREATE TABLE "Harchi" (
    "my_id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "nabz" INTEGER,
    "fshark" INTEGER,
    "dama" INTEGER,
    "naft" INTEGER,
    "tozi" INTEGER,
    "gas_flash" INTEGER,
    "gas_kama" INTEGER,
    "mazot" INTEGER,
    "khamosh" INTEGER,
    "selin" INTEGER,
    "hasteband" INTEGER,
    "azindorsh" INTEGER,
    "harchi" INTEGER,
    "khis" INTEGER,
    "telinder" INTEGER,
    "column17" INTEGER,
    "column18" INTEGER,
    "column19" INTEGER,
    "column20" INTEGER,
    "column21" INTEGER,
    "column22" INTEGER
);

-- hazineTableAdapter.Designer.cs, hazineTableAdapter.cs
CREATE TABLE "hazine" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "hazine_naghdi" INTEGER,
    "hazine_sood" INTEGER,
    "tozihat" INTEGER,
    "buy_price" INTEGER,
    "sell_price" INTEGER,
    "time" TEXT,
    "date" TEXT,
    "tkh" TEXT,
    "gmd" TEXT,
    "gmc" TEXT,
    "show" INTEGER,
    "DT_fnc" INTEGER,
    "dcm" INTEGER,
    "card" INTEGER,
    "nacard" INTEGER,
    "aqsat" BLOB,
    "tf" BLOB,
    "tj" BLOB,
    "tm" BLOB,
    "ttashih" BLOB,
    "ttamir" BLOB,
    "tt" BLOB,
    "ttt" BLOB,
    "total" BLOB
);

-- CtaghvimKochk.cs
CREATE TABLE "indigo" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "indigotatil" TEXT
);

-- Fgaranti.cs
CREATE TABLE "Init_BSource" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- Fgaranti.cs (DataStore.TypeSHTable)
CREATE TABLE "Init_TypeSH" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- kalaTableAdapter.Designer.cs
CREATE TABLE "kala" (
    "kod_kala" TEXT,
    "nam_kala" TEXT,
    "sum_ent" TEXT,
    "sum_ent_val" TEXT,
    "sum_ent_wei" TEXT,
    "sum_exi" TEXT,
    "sum_exi_val" TEXT,
    "sum_exi_wei" TEXT,
    "sum_cha" TEXT,
    "sum_cha_wei" TEXT,
    "sal_pri" TEXT,
    "nid_kala" INTEGER
);

-- CPrintKharid.cs
CREATE TABLE "kharid" (
    "FK_Faktor" INTEGER,
    "1" TEXT,
    "2" TEXT,
    "6" TEXT,
    "3" TEXT,
    "4" TEXT,
    "5" TEXT,
    "7" TEXT,
    "Date" TEXT,
    "total" TEXT,
    "Customer" TEXT,
    "BedehCurrent" TEXT,
    "FactorMoney" TEXT,
    "Serial" TEXT,
    "Mobile" TEXT,
    "Tozihat" TEXT,
    "Takhfif" TEXT,
    "MasterPrint" TEXT
);

-- kharidpayTableAdapter.Designer.cs
CREATE TABLE "kharidpay" (
    "id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "kharidamount" DOUBLE,
    "kharidname" TEXT,
    "pawateTaka" TEXT,
    "pawateTarici" TEXT,
    "munafa" TEXT,
    "munafaAmount" DOUBLE,
    "uttarTaka" DOUBLE,
    "uttarTarikh" TEXT,
    "totalPrati" TEXT,
    "Comany" TEXT,
    "ThetaDate" TEXT,
    "EntryDate" TEXT,
    "RakamFromDeliver" DOUBLE,
    "DriverName" TEXT,
    "GadiNo" TEXT,
    "Charge" DOUBLE,
    "TotalAmount" DOUBLE,
    "UserID" INTEGER
);

-- mkhTableAdapter.Designer.cs
CREATE TABLE "mkh" (
    "mkh_id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "av_id" INTEGER,
    "internet1_id" INTEGER,
    "internet2_id" INTEGER,
    "disconnect_all" INTEGER,
    "noreconnect" INTEGER,
    "nointernet1" INTEGER,
    "nointernet2" INTEGER,
    "restart" INTEGER,
    "satastart" INTEGER,
    "sataend" INTEGER,
    "atstart" INTEGER
);

-- moshtariKifTableAdapter.Designer.cs
CREATE TABLE "moshtari_kif" (
    "moshtari_kif_tarikh_ersal" INTEGER PRIMARY KEY AUTOINCREMENT,
    "sh_sanad" TEXT,
    "bank_form" TEXT,
    "moshtari_kif_kol" DOUBLE,
    "pdf" TEXT,
    "asl_jam" DOUBLE,
    "ghered_spass" DOUBLE,
    "aks_sanad" TEXT,
    "supass_b_hesab" DOUBLE,
    "manade_kente" DOUBLE,
    "maliat_hesab" DOUBLE,
    "supass_sanad_darsad" DOUBLE,
    "tol_bank" TEXT,
    "moshtari_kod" DOUBLE,
    "moshtari_kod_ras_a" DOUBLE,
    "moshtari_kod_ras_b" DOUBLE
);

-- Chalak_DBDataSet.CustomerWalletTable.Designer.cs, moshtariKifTableAdapter.Designer.cs
CREATE TABLE "moshtariKif" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "آدرس_محل_درگیری" TEXT,
    "عنوان_حادثه" TEXT,
    "شماره_مجوز" TEXT,
    "نام_محل_درگیری" TEXT,
    "مبلغ_قطعی" INTEGER,
    "تعداد_متخلف" INTEGER,
    "کد_متخلف" TEXT,
    "نام" TEXT,
    "نام_خانوادگی" TEXT,
    "نام_پدر" TEXT,
    "جنسیت" TEXT,
    "شماره_پلاک" TEXT,
    "شماره_پلاک_عمومی" TEXT,
    "شماره_بیمه_خودرو" TEXT,
    "نوع_بیمه_خودرو" TEXT,
    "شماره_بیمه_اجباری" TEXT,
    "شناسه_بیمه_خودرو" TEXT,
    "r" TEXT,
    "nam" TEXT,
    "mostar" TEXT,
    "kmeli" TEXT,
    "sabet" TEXT,
    "hamrah" TEXT,
    "adres" TEXT,
    "kol" DOUBLE,
    "pay" DOUBLE,
    "baghi" DOUBLE,
    "takhfif" DOUBLE,
    "sarresid" TEXT,
    "avaldore" DOUBLE,
    "tozihat" TEXT,
    "fk_user" INTEGER
);

-- FGrohAx.cs
CREATE TABLE "Msg" (
    "Code" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Name" TEXT,
    "GroupTitle" TEXT
);

-- FGrohAx.cs writes the groups to Msg and reads them back through the query GrohD.
CREATE VIEW "GrohD" AS SELECT "Code", "Name", "GroupTitle" AS "Type" FROM "Msg";

-- ChesabMoshtari.cs
CREATE TABLE "Pardakht" (
    "Tarikh_pardakht" TEXT,
    "Mablaq" DOUBLE,
    "Nahve_pardakht" TEXT,
    "Shomareh_fish" TEXT,
    "Fk_moshtari" INTEGER
);

-- FmoeinFrosh.cs
CREATE TABLE "Persons" (
    "idPersons" INTEGER PRIMARY KEY AUTOINCREMENT,
    "PersonName" TEXT,
    "AccountTypePersonel" TEXT
);

-- CsendReminderSms.cs
CREATE TABLE "Pgharardad" (
    "tell" TEXT
);

-- Chalak_DBDataSet.Tables.Designer.cs, PlansTableAdapter.cs
CREATE TABLE "Plans" (
    "id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "r" TEXT,
    "title" TEXT,
    "timing" TEXT,
    "tasks" TEXT,
    "b_id" TEXT
);

-- CPrintKharid.cs
CREATE TABLE "products" (
    "PName" TEXT,
    "PK_ratio" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- R_ReminderTableAdapter.Commands.Designer.cs
CREATE TABLE "R_Reminder" (
    "VEHICLE_ID" DOUBLE,
    "VEHI_NO" TEXT,
    "COMPANY_ID" DOUBLE,
    "COMPANY_NAME" TEXT,
    "VEHI_CONTACT_NO" TEXT,
    "REMINDER_NO" DOUBLE,
    "REMINDER_DT" TEXT,
    "PERMIT_END_DT" TEXT,
    "FC_SENT_DT" TEXT,
    "FC_COPY" INTEGER,
    "FC_DT" TEXT,
    "AITP_AFTER_DT" TEXT,
    "PUC_END_DT" TEXT,
    "INSU_END_DT" TEXT,
    "TAX_END_DT" TEXT,
    "INSURANCE_COMP" TEXT,
    "POLICY_NO" TEXT,
    "GPSSENSOR_EXP_DT" TEXT,
    "AMBULANCE_EXP_DT" TEXT,
    "SCHOOL_ID" DOUBLE,
    "SCHOOL_NAME" TEXT,
    "INSU_INTIMATION1_DT" TEXT,
    "INSU_INTIMATION2_DT" TEXT,
    "INSU_INTIMATION3_DT" TEXT,
    "INSU_INTIMATION4_DT" TEXT,
    "BT_RENEW" INTEGER,
    "DONT_RENEW" INTEGER,
    "AIPT_INTIMATION1_DT" TEXT,
    "AIPT_INTIMATION2_DT" TEXT,
    "AIPT_INTIMATION3_DT" TEXT,
    "AIPT_INTIMATION4_DT" TEXT,
    "PERMIT_YEARS" DOUBLE,
    "PERMIT_EXTENDED" INTEGER,
    "PERMIT_EXTENDED_UP_TO" TEXT,
    "PERMIT_TYPE" TEXT,
    "PERMIT_FILE_NO" TEXT,
    "PERMIT_CANCEL" INTEGER,
    "FC_APPLY_DT" TEXT,
    "FC_VALIDITY" DOUBLE,
    "PERMIT_DT" TEXT,
    "D_DT" TEXT
);

-- rahgiriTableAdapter.Designer.cs
CREATE TABLE "rahgiri" (
    "RecordID" TEXT,
    "Forosh" TEXT,
    "Gardan" TEXT,
    "RecordDate" TEXT,
    "Mablagh" TEXT,
    "Daryaft" TEXT,
    "Tarh" TEXT,
    "Driver_ID" TEXT,
    "Darsad" TEXT,
    "BillNo" TEXT
);

-- CRepeatReminder.cs
CREATE TABLE "Reminder" (
    "Date_reminder" TEXT,
    "Del" TEXT DEFAULT 'FALSE',
    "ID_title" INTEGER,
    "Start_type" TEXT,
    "Time_work" TEXT,
    "Time_work_chart" TEXT,
    "Remember_before" TEXT,
    "Remember_cycle" TEXT,
    "Remember_repeat" TEXT,
    "Only_one_day" TEXT,
    "Alarm" TEXT,
    "Speak" TEXT,
    "Snooze" TEXT,
    "Main_Forme" TEXT,
    "Position" TEXT,
    "Remember_language" TEXT,
    "Annual" TEXT,
    "Week" TEXT,
    "ComputerIsOff" TEXT,
    "RunApplicationAfterLogin" TEXT,
    "Reminder_type" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- CRepeatReminder.cs
CREATE TABLE "Reminder_title" (
    "Title" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- ReminderTableAdapter.Designer.cs
CREATE TABLE "Reminders" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Description" TEXT,
    "ReminderDateTime" TEXT,
    "VehicleNo" TEXT,
    "VehicleOwnerName" TEXT,
    "Module" TEXT,
    "Status" TEXT,
    "CreatedDate" TEXT,
    "NextFollow" TEXT,
    "ExpireDate" TEXT,
    "ActionTaken" TEXT,
    "DailyReminder" INTEGER,
    "NotificationEmail" TEXT,
    "NotificationPhone" TEXT,
    "NotificationOptions" TEXT,
    "WhatsappNumber" TEXT,
    "CallStatus" TEXT,
    "Notes" TEXT,
    "DoNotDisturb" TEXT,
    "MessageSent" TEXT,
    "FollowUpReminderDate" TEXT,
    "DisturbanceCount" TEXT,
    "OverdueMessages" TEXT,
    "ExpiryMessages" TEXT,
    "OverdueMessageSent" TEXT,
    "ExpiryMessageSent" TEXT,
    "MessageMinutes" TEXT
);

-- CRepeatReminder.cs
CREATE TABLE "RepeatReminder" (
    "ID_title" INTEGER,
    "RepeatType" TEXT,
    "WeekDay" TEXT,
    "StartDate" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- FCrmReports.cs
CREATE TABLE "Report_Daily_Production_Captain" (
    "CRM_ID" INTEGER,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "DateShamsi" TEXT,
    "Cdrs" DOUBLE,
    "Table_data" TEXT,
    "Cdrs_sum" DOUBLE,
    "PruebsU" DOUBLE,
    "PruebsU_sum" DOUBLE,
    "HIT_RATE" DOUBLE
);

-- DataStore.cs
CREATE TABLE "ReportsSetting" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- CchapRozane.cs
CREATE TABLE "Residrozane" (
    "gheymatrozane" DOUBLE
);

-- ChesabTaraf.cs
CREATE TABLE "sanadh" (
    "Fk_taraf" INTEGER,
    "Tarikh" TEXT
);

-- sefareshTableAdapter.Designer.cs
CREATE TABLE "Sefaresh" (
    "SefareshID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "DateTime" TEXT,
    "Name" TEXT,
    "Ravangar" TEXT,
    "Darjat" TEXT,
    "SericeNo" TEXT,
    "Sefaresh" TEXT,
    "Address" TEXT,
    "CumDate" TEXT,
    "TollDate" TEXT,
    "CumDate_Jalali" TEXT
);

-- Fdaramad.Report.cs
CREATE TABLE "Setting_Order_Table" (
    "Counter" INTEGER
);

-- StartHelpers.cs
CREATE TABLE "Settings" (
    "birthday_msg" TEXT
);

-- CsendReminderSms.cs
CREATE TABLE "SmsLog" (
    "Mobile" TEXT,
    "Date" TEXT,
    "Message" TEXT,
    "Tozihat" TEXT
);

-- Fgaranti.cs
CREATE TABLE "System_Definations" (
    "Name" TEXT,
    "Code" INTEGER,
    "Kind" TEXT
);

-- FhazineAX.cs
CREATE TABLE "T_ExplType" (
    "P_ExplTypeCode" TEXT,
    "P_ExplClassificationCode" TEXT,
    "DeleteFlag" INTEGER
);

-- targeting_reportsTableAdapter.cs
CREATE TABLE "targeting_reports" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "success" DOUBLE,
    "ShipName" TEXT,
    "ReportNumber" TEXT,
    "ReportDDate" TEXT,
    "ReportTime" TEXT,
    "AccNo" TEXT,
    "SPNo" TEXT,
    "isPrinted" TEXT,
    "Data" TEXT
);

-- targeting_taskTableAdapter.Designer.cs
CREATE TABLE "targeting_task" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Mape" DOUBLE,
    "Id_Tashkhis" INTEGER,
    "Name_Task" TEXT,
    "Unit_Task" TEXT,
    "Mohasebat_Task" TEXT,
    "Id_Dastgah" TEXT,
    "Id_Eqtesad" TEXT,
    "Id_Shift" TEXT,
    "Field_10" TEXT,
    "Field_11" TEXT,
    "Field_12" TEXT
);

-- Ccommon.cs
CREATE TABLE "tbl_AddAlertSms" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Date" TEXT,
    "Time" TEXT,
    "SMS" TEXT,
    "Access_Token" TEXT
);

-- Fdaramad.Report.cs
CREATE TABLE "tbl_Calc" (
    "Amount" DOUBLE,
    "Type" TEXT,
    "Percent" TEXT,
    "Explain" TEXT,
    "Explain_Head" TEXT,
    "Grouping" TEXT,
    "Type_Id" TEXT,
    "Voucher_Id" TEXT
);

-- Fdaramad.Report.cs
CREATE TABLE "tbl_Items" (
    "Type_Id" TEXT,
    "Item_Id" TEXT
);

-- Ccommon.cs
CREATE TABLE "tbl_Option" (
    "RemainingDays" INTEGER,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ico" INTEGER
);

-- Ccommon.cs
CREATE TABLE "tbl_Reminder" (
    "tblReminderID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "IdCategory" INTEGER,
    "Title" TEXT,
    "Type" TEXT,
    "Date" TEXT,
    "Time" TEXT,
    "DateEvent" TEXT,
    "TimeEvent" TEXT,
    "Show" TEXT,
    "Work" TEXT,
    "Form" TEXT,
    "TableE" TEXT,
    "IdRecord" INTEGER
);

-- Fdaramad.Report.cs
CREATE TABLE "tbl_Voucher_Head" (
    "Voucher_Date" TEXT,
    "Voucher_Type_Id" TEXT,
    "Voucher_Id" TEXT
);

-- Fdaramad.Report.cs
CREATE TABLE "tbl_Voucher_List" (
    "Voucher_Code" TEXT,
    "Subject" TEXT,
    "Reference" TEXT,
    "Subject_Number" TEXT,
    "Item_Title" TEXT,
    "Voucher_Id" TEXT,
    "Item_Id" TEXT
);

-- 002/CgetActivityData.cs (its columns are read by position, in the order of Brilatra_DataBase.Cenum)
CREATE TABLE "Task" (
    "IdTask" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Priority" TEXT,
    "Title" TEXT,
    "EndDate" TEXT,
    "EndTime" TEXT,
    "Status" TEXT,
    "Progress" INTEGER DEFAULT 0,
    "StartDate" TEXT,
    "showTimer" TEXT
);

-- 002/CgetActivityData.cs
CREATE TABLE "Note" (
    "IdNote" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Date" TEXT
);

-- 002/CgetActivityData.cs
CREATE TABLE "Record" (
    "IdRecord" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Date" TEXT,
    "Done" TEXT,
    "Report" TEXT
);

-- CgetActivityData.cs
CREATE TABLE "tblCalendar" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Memo" TEXT,
    "Date7" TEXT,
    "Time7" TEXT,
    "OutLook" TEXT,
    "Place" TEXT,
    "UserName" TEXT,
    "BusyStatus" TEXT,
    "Reminder" TEXT,
    "ReminderTime" TEXT,
    "Status" TEXT
);

-- FghestAx.cs
CREATE TABLE "TblFGhestAx" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "CodeShechem" TEXT,
    "CodeMoshtareh" TEXT,
    "Tarikhronado" TEXT,
    "IDForosandeh" TEXT,
    "Tarikhsoresidan" TEXT,
    "IDMoadel" TEXT,
    "Fghe" TEXT,
    "IDGroupsDetail" TEXT,
    "Tarikhfghe" TEXT,
    "CodeMoshtareh3" TEXT,
    "PriceGoroh" TEXT
);

-- FghestAx.cs
CREATE TABLE "TblGhestAx" (
    "IDFGhestAx" INTEGER,
    "Radif" INTEGER,
    "Tarikhronado" TEXT,
    "TarikhGhest" TEXT,
    "Pardakht" TEXT,
    "PriceGoroh" TEXT,
    "Tozihat" TEXT
);

-- CgetActivityData.cs
CREATE TABLE "tblNotepad" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "UserName" TEXT,
    "Date9" TEXT,
    "Time9" TEXT,
    "Memo" TEXT
);

-- CgetActivityData.cs
CREATE TABLE "tblReminder" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Title" TEXT,
    "Memo" TEXT,
    "Date8" TEXT,
    "Time8" TEXT,
    "UserName" TEXT
);

-- Program.cs
CREATE TABLE "tblReminder_ItemResult" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "DaysID" INTEGER,
    "enumZeroDays" TEXT,
    "dtSave" TEXT
);

-- CchapResid.cs
CREATE TABLE "TblRoozaneh" (
    "Az" TEXT,
    "Ta" TEXT,
    "Tarikh" TEXT,
    "motoon" TEXT,
    "farsi" TEXT,
    "amoozeshi" TEXT,
    "zar" TEXT
);

-- CgetActivityData.cs
CREATE TABLE "tblTodomain" (
    "TodoCode" INTEGER,
    "Title" TEXT,
    "UserName" TEXT,
    "StartDate0" TEXT,
    "StartTime0" TEXT,
    "EndDate" TEXT,
    "EndTime" TEXT,
    "Memo" TEXT,
    "Priority" TEXT
);

-- temporyTableAdapter.Designer.cs
CREATE TABLE "temporay" (
    "عدد" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Col1" TEXT,
    "Col2" TEXT,
    "Col3" TEXT,
    "Col4" TEXT,
    "Col5" TEXT,
    "Col6" TEXT,
    "Col7" TEXT,
    "Col8" TEXT,
    "Col9" TEXT,
    "Col10" DOUBLE,
    "Col11" DOUBLE,
    "Col12" DOUBLE,
    "Col13" DOUBLE,
    "Col14" DOUBLE,
    "Col15" DOUBLE,
    "Col16" DOUBLE,
    "Col17" DOUBLE,
    "Col18" DOUBLE,
    "Col19" DOUBLE,
    "Col20" DOUBLE
);

-- Chalak_DBDataSet.TemporaryTable.Designer.cs, temporyTableAdapter.Designer.cs
CREATE TABLE "tempory" (
    "Date" TEXT,
    "StolenM" INTEGER,
    "M3" INTEGER,
    "M4" INTEGER,
    "M5" INTEGER,
    "M7" INTEGER,
    "M47" INTEGER,
    "M48" INTEGER,
    "M49" INTEGER,
    "TotalM" INTEGER,
    "Deficiency2024But2023" INTEGER,
    "Deficiency2023" INTEGER,
    "Deficiency" INTEGER,
    "ReasonForStealing" INTEGER,
    "Colour" INTEGER,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "f1" TEXT,
    "f2" TEXT,
    "f3" TEXT,
    "f4" TEXT,
    "f5" TEXT,
    "f6" TEXT,
    "f7" TEXT,
    "f8" TEXT,
    "f9" TEXT,
    "f10" TEXT,
    "f11" TEXT,
    "f12" TEXT,
    "f13" TEXT,
    "f14" TEXT,
    "f15" TEXT,
    "f16" TEXT,
    "f17" TEXT,
    "f18" TEXT,
    "f19" TEXT,
    "f20" TEXT
);

-- varizTableAdapter.Designer.cs
CREATE TABLE "variz" (
    "vCode" INTEGER PRIMARY KEY AUTOINCREMENT,
    "vDate" TEXT,
    "vVessel" INTEGER,
    "vTozihat" TEXT,
    "qVesselCode" INTEGER,
    "qOwner" TEXT,
    "qPassengers" INTEGER,
    "qGT" DOUBLE,
    "vShipTypeName" TEXT,
    "qShipTypeName" TEXT
);

-- ChesabTaraf.cs
CREATE TABLE "Vchek" (
    "Fk_taraf" INTEGER,
    "TA_Tarikh" TEXT,
    "Id_taraf" INTEGER
);

-- CfroshHesab.cs
CREATE TABLE "vw_khata_masrafi" (
    "Mandeh" DOUBLE,
    "Fk_taraf" INTEGER
);

-- CfroshHesab.cs
CREATE TABLE "vw_szDyn_Factor_Froosh" (
    "Naqdi" DOUBLE,
    "Bank" TEXT,
    "Kharid" TEXT,
    "Bargasht_az_kharid" TEXT,
    "Takhfif" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "Fk_moshtari" INTEGER
);

-- Program.cs
CREATE TABLE "vwIDueReminders" (
    "DueStatus" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "DaysID" INTEGER,
    "enumZeroDays" TEXT,
    "dtSave" TEXT
);

-- CtaghvimKochk.cs
CREATE TABLE "YellowC_" (
    "Id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "yellowCalenderTatil" TEXT
);

-- Caccounting.cs
CREATE TABLE "بدهکاریهای_مشتری" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ID_moshtari" INTEGER,
    "باقیمانده_نمایشی" TEXT,
    "IDmoshtari" INTEGER,
    "ID_Faktor" INTEGER,
    "شرح" TEXT,
    "Bed" DOUBLE,
    "Bes" DOUBLE,
    "نوع" TEXT,
    "فاکتور" TEXT
);

-- bedehkarfTableAdapter.cs
CREATE TABLE "ت_بدهکار_فات" (
    "iid_t" BLOB,
    "num_f" BLOB,
    "date_f" BLOB,
    "jam_f" INTEGER,
    "mablagh" BLOB,
    "Kol_mab_f" BLOB,
    "mali8" BLOB,
    "imaliat" BLOB,
    "sumfact_amk" BLOB,
    "id_d" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- Caccounting.cs
CREATE TABLE "سود" (
    "تعداد" DOUBLE,
    "تاریخ" TEXT,
    "Date" TEXT,
    "ID_KALA" INTEGER
);

-- Caccounting.cs
CREATE TABLE "فاکتور1" (
    "ماندهwithordad" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ID_moshtari" INTEGER
);

-- Caccounting.cs
CREATE TABLE "فاکتور2" (
    "تعداد" DOUBLE,
    "تاریخ" TEXT,
    "Date" TEXT,
    "نوع" TEXT,
    "ID_kala" INTEGER
);

-- chekTableAdapter.designer.cs
CREATE TABLE "مجموعه چکها" (
    "id" INTEGER PRIMARY KEY AUTOINCREMENT,
    "دفتر" INTEGER,
    "پرسنل" INTEGER,
    "شماره چک" TEXT,
    "تاریخ" TEXT,
    "ریال" TEXT,
    "بابت" TEXT,
    "به نام" TEXT,
    "پرداخت در" INTEGER,
    "تعداد صفحه چک" INTEGER,
    "تاریخ پاس" TEXT,
    "بانک" INTEGER,
    "شماره حساب" TEXT,
    "تاريخ تحويل از باك" TEXT,
    "توضيحات تحويل از بانك" TEXT,
    "تاريخ تحويل به شركت" TEXT,
    "وضعیت" TEXT
);

-- Caccounting.cs
CREATE TABLE "مشتری" (
    "باقیمانده" TEXT,
    "باقیمانده_اصلی" TEXT,
    "TaghirBedCom" TEXT,
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT
);

-- Caccounting.cs
CREATE TABLE "کالا" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "موجودی" DOUBLE
);

-- PlannerHelpers.cs (Cdatabase: the periods of plan entries)
CREATE TABLE "Periods" (
    "ID" INTEGER PRIMARY KEY AUTOINCREMENT,
    "TableName" TEXT,
    "IdRecord" TEXT,
    "Title" TEXT,
    "FromDate" TEXT,
    "ToDate" TEXT
);

-- FReminder24H.LoadReminders.cs
CREATE TABLE "ANGKUT_P" (
    "HD_NOMOR" TEXT,
    "SA_PELAYARAN" TEXT,
    "PEKERJAAN" TEXT
);
