-- HealthMiniDB: the database of HealthApp, Update and UpdateOffline, in plain T-SQL.
--
-- Administrator of a fresh database:  user name  admin   password  admin123
-- (the password is stored as FrmManageUsers stores it: AESAlgorithm.EncryptText with
--  "YOUR_AES_KEY" / "YOUR_AES_IV", Base64).
--
-- On SQL Server create the database first, with a Persian collation so that the non-N
-- literals of the code (FrmStatistics: Sex="مرد") keep their letters:
--   CREATE DATABASE HealthMiniDB COLLATE Persian_100_CI_AI
-- then run this file against it (sqlcmd -d HealthMiniDB -i HealthMiniDB.sql).
-- Tables, procedures and the starting rows follow the order and names the code reads;
-- procedures use plain SELECT/INSERT/UPDATE/DELETE statements only.
USE HealthMiniDB
GO

---------------------------------------------------------------------------------------------
-- Tables
---------------------------------------------------------------------------------------------

-- Self-declaration records. Column order = MergeData.cs (Rows[0][1..22] after ID at 0), which is
-- also the grid order (cells 1..22) and the parameter order of AddSelfControl.
-- The SqlBulkCopy of FrmImportExcel sends its 22 columns by ordinal with Code first and Descriptions
-- at 12; the two callers disagree and cannot both be met: the order of MergeData was chosen.
-- Dates are Shamsi text "yyyy/MM/dd" ("0000/00/00" for an unused instalment), compared as text.
CREATE TABLE SelfControl (
    ID int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Code nvarchar(50) NULL,
    TypeTradeUnion nvarchar(100) NULL,
    TradeUnionName nvarchar(100) NULL,
    FunctionalName nvarchar(100) NULL,
    FullName nvarchar(100) NULL,
    TrackingCode nvarchar(50) NULL,
    StartDate nvarchar(10) NULL,
    EndDate nvarchar(10) NULL,
    NationalCode nvarchar(50) NULL,
    Mobile nvarchar(50) NULL,
    Phone nvarchar(50) NULL,
    Addresss nvarchar(500) NULL,
    PaymentMethod nvarchar(20) NULL,
    NumberInstallments nvarchar(10) NULL,
    NumberInstallmentsPaid nvarchar(10) NULL,
    DateOne nvarchar(10) NULL,
    DateTwo nvarchar(10) NULL,
    DateThree nvarchar(10) NULL,
    DateFour nvarchar(10) NULL,
    Descriptions nvarchar(1000) NULL,
    Sex nvarchar(10) NULL,
    Statuss nvarchar(20) NULL
)
GO

-- Operators. The id is MAX(id)+1 taken by FrmCustomer and sent to AddCustomer, so it is no
-- identity. Order = FrmCustomer grid cells 1..7 = SqlBulkCopy order in FrmImportExcel.
CREATE TABLE Customer (
    ID int NOT NULL PRIMARY KEY,
    FullName nvarchar(100) NULL,
    NationalCode nvarchar(50) NULL,
    Mobile nvarchar(50) NULL,
    Phone nvarchar(50) NULL,
    Sex nvarchar(10) NULL,
    Addresss nvarchar(500) NULL
)
GO

-- Functional centres. The id is MAX(id)+1 taken by FrmRegOffice. Order = grid cells 1..2 =
-- SqlBulkCopy order.
CREATE TABLE RegOffice (
    id int NOT NULL PRIMARY KEY,
    FunctionalName nvarchar(100) NULL
)
GO

-- Trade-union types: MergeData reads Rows[0][0] as Code (written unquoted, so numeric) and
-- Rows[0][1] as TypeTradeUnionName. Code is no identity: the INSERT that MergeData logs gives it.
CREATE TABLE TypeTradeUnion (
    Code int NOT NULL PRIMARY KEY,
    TypeTradeUnionName nvarchar(100) NULL
)
GO

-- Change log that MergeData writes (insert into NewChange(DescriptionQuery)).
CREATE TABLE NewChange (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    DescriptionQuery nvarchar(4000) NULL
)
GO

-- Users. Order = FrmManageUsers grid cells 0..5 (id, usernames, passwords, NationalCode, Mobile,
-- Statuss). AddUsers sends no id, so it is an identity.
CREATE TABLE Users (
    id int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    UserNames nvarchar(50) NOT NULL,
    Passwords nvarchar(200) NULL,
    NationalCode nvarchar(50) NULL,
    Mobile nvarchar(50) NULL,
    Statuss nvarchar(20) NULL
)
GO

-- Permissions. AccessLevel.SetAccess skips column 0 and casts columns 1..32 with (bool), in this
-- order, so UserNames is column 0 and the 32 flags are bit.
CREATE TABLE Accesslevel (
    UserNames nvarchar(50) NOT NULL PRIMARY KEY,
    BtnRegTradeUnion bit NOT NULL,
    BtnRegSelfControl bit NOT NULL,
    BtnRegCustomer bit NOT NULL,
    BtnRegOffice bit NOT NULL,
    BtnListOneMonth bit NOT NULL,
    BtnListOneWeek bit NOT NULL,
    BtnListEnable bit NOT NULL,
    BtnListEnableMan bit NOT NULL,
    BtnListEnableWoman bit NOT NULL,
    BtnListDisable bit NOT NULL,
    BtnListDisableMan bit NOT NULL,
    BtnListDisableWoman bit NOT NULL,
    BtnBuySubscription bit NOT NULL,
    BtnMyProfile bit NOT NULL,
    BtnSetting bit NOT NULL,
    BtnOfficeInfo bit NOT NULL,
    BtnDarkMode bit NOT NULL,
    BtnManageUsers bit NOT NULL,
    BtnChangePassword bit NOT NULL,
    BtnNotePad bit NOT NULL,
    BtnCalculator bit NOT NULL,
    BtnPasswordLock bit NOT NULL,
    BtnBackUp bit NOT NULL,
    BtnRestore bit NOT NULL,
    BtnExport bit NOT NULL,
    BtnImport bit NOT NULL,
    BtnUpdateOnline bit NOT NULL,
    BtnUpdateOffline bit NOT NULL,
    BtnUpdateSetting bit NOT NULL,
    BtnChangeLog bit NOT NULL,
    BtnRegisterLicense bit NOT NULL,
    BtnCertificate bit NOT NULL
)
GO

-- One-time switch for the Arabic yeh/kaf conversion (read as reader["isExecuted"]).
CREATE TABLE ConvertArabic (
    id int NOT NULL PRIMARY KEY,
    isExecuted int NOT NULL
)
GO

-- Settings row behind AllSetting (Main.SetTheme, SetClockStyle, SetBG*).
CREATE TABLE Setting (
    id int NOT NULL PRIMARY KEY,
    Theme nvarchar(50) NULL,
    ClockStyle nvarchar(50) NULL,
    BGClock nvarchar(50) NULL,
    BGDigiTime nvarchar(50) NULL,
    BGDate nvarchar(50) NULL,
    BGInfo nvarchar(50) NULL
)
GO

-- Office info behind AllOfficeInfo (Main.LoadOfficeinfo).
CREATE TABLE OfficeInfo (
    id int NOT NULL PRIMARY KEY,
    Code nvarchar(50) NULL,
    OfficeName nvarchar(200) NULL
)
GO

-- Lock row behind SelectDisableStatusLockNoRun / EditUnlockStatus (Main.2.cs).
-- LockEnable "غیرفعال" disables the lock switch; UnlockStatus "فعال" = unlocked.
-- LockPassword holds the lock password that FrmManageLock sets and FrmLock asks for.
CREATE TABLE LockSetting (
    id int NOT NULL PRIMARY KEY,
    LockEnable nvarchar(20) NULL,
    UnlockStatus nvarchar(20) NULL,
    LockPassword nvarchar(200) NULL
)
GO

-- Update settings (FrmSettingUpDate), in the order of its UPDATE statement.
CREATE TABLE UpdateSetting (
    Id int NOT NULL PRIMARY KEY,
    CheckForUpdate bit NOT NULL,
    ShouldCheckUpdate nvarchar(20) NULL,
    HowToCheckUpdate nvarchar(20) NULL,
    ScheduleType nvarchar(50) NULL,
    ScheduleTime nvarchar(50) NULL,
    EnableNotification bit NOT NULL,
    NotificationColor nvarchar(50) NULL,
    NotificationLocation nvarchar(50) NULL,
    NotificationTimeToClose nvarchar(10) NULL,
    NotificationStatus nvarchar(20) NULL,
    ChangeLog bit NOT NULL,
    LastcheckForUpdates nvarchar(30) NULL
)
GO

-- Subscription quota read by both updaters: Type and CountUpdate are AESAlgorithm texts of ints.
CREATE TABLE SubscriptionSetting (
    Id int NOT NULL PRIMARY KEY,
    Type nvarchar(200) NULL,
    CountUpdate nvarchar(200) NULL
)
GO

---------------------------------------------------------------------------------------------
-- Stored procedures
---------------------------------------------------------------------------------------------

-- Main
CREATE PROCEDURE AllSetting
AS
BEGIN
    SELECT * FROM Setting ORDER BY id;
END
GO

CREATE PROCEDURE AllOfficeInfo
AS
BEGIN
    SELECT * FROM OfficeInfo ORDER BY id;
END
GO

CREATE PROCEDURE SelectDisableStatusLockNoRun @id int
AS
BEGIN
    SELECT * FROM LockSetting WHERE id = @id;
END
GO

CREATE PROCEDURE EditUnlockStatus @UnlockStatus nvarchar(20)
AS
BEGIN
    UPDATE LockSetting SET UnlockStatus = @UnlockStatus WHERE id = 1;
END
GO

-- FrmHealthSelfControl, FrmCustomer, FrmRegOffice: turns the Arabic yeh and kaf of the stored
-- text into the Persian ones (as ConvertArabicToPersian does on save), then sets the flag.
CREATE PROCEDURE ConvertArabicEdit @id int, @isExecuted int
AS
BEGIN
    UPDATE SelfControl SET
        TypeTradeUnion = REPLACE(REPLACE(TypeTradeUnion, N'ي', N'ی'), N'ك', N'ک'),
        TradeUnionName = REPLACE(REPLACE(TradeUnionName, N'ي', N'ی'), N'ك', N'ک'),
        FunctionalName = REPLACE(REPLACE(FunctionalName, N'ي', N'ی'), N'ك', N'ک'),
        FullName = REPLACE(REPLACE(FullName, N'ي', N'ی'), N'ك', N'ک'),
        Addresss = REPLACE(REPLACE(Addresss, N'ي', N'ی'), N'ك', N'ک'),
        Descriptions = REPLACE(REPLACE(Descriptions, N'ي', N'ی'), N'ك', N'ک');
    UPDATE Customer SET
        FullName = REPLACE(REPLACE(FullName, N'ي', N'ی'), N'ك', N'ک'),
        Addresss = REPLACE(REPLACE(Addresss, N'ي', N'ی'), N'ك', N'ک');
    UPDATE RegOffice SET
        FunctionalName = REPLACE(REPLACE(FunctionalName, N'ي', N'ی'), N'ك', N'ک');
    UPDATE ConvertArabic SET isExecuted = @isExecuted WHERE id = @id;
END
GO

-- FrmHealthSelfControl, FrmSelfSearch (the last row is the newest)
CREATE PROCEDURE AllSelfControl
AS
BEGIN
    SELECT * FROM SelfControl ORDER BY ID;
END
GO

CREATE PROCEDURE AddSelfControl
    @Code nvarchar(50), @TypeTradeUnion nvarchar(100), @TradeUnionName nvarchar(100),
    @FunctionalName nvarchar(100), @FullName nvarchar(100), @TrackingCode nvarchar(50),
    @StartDate nvarchar(10), @EndDate nvarchar(10), @NationalCode nvarchar(50),
    @Mobile nvarchar(50), @Phone nvarchar(50), @Addresss nvarchar(500),
    @PaymentMethod nvarchar(20), @NumberInstallments nvarchar(10), @NumberInstallmentsPaid nvarchar(10),
    @DateOne nvarchar(10), @DateTwo nvarchar(10), @DateThree nvarchar(10), @DateFour nvarchar(10),
    @Descriptions nvarchar(1000), @Sex nvarchar(10), @Statuss nvarchar(20)
AS
BEGIN
    INSERT INTO SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName,
        TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod,
        NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour,
        Descriptions, Sex, Statuss)
    VALUES (@Code, @TypeTradeUnion, @TradeUnionName, @FunctionalName, @FullName,
        @TrackingCode, @StartDate, @EndDate, @NationalCode, @Mobile, @Phone, @Addresss, @PaymentMethod,
        @NumberInstallments, @NumberInstallmentsPaid, @DateOne, @DateTwo, @DateThree, @DateFour,
        @Descriptions, @Sex, @Statuss);
END
GO

-- No id is sent: the tracking code (unique by the check in the form) is the key.
CREATE PROCEDURE EditSelfControl
    @Code nvarchar(50), @TypeTradeUnion nvarchar(100), @TradeUnionName nvarchar(100),
    @FunctionalName nvarchar(100), @FullName nvarchar(100), @TrackingCode nvarchar(50),
    @StartDate nvarchar(10), @EndDate nvarchar(10), @NationalCode nvarchar(50),
    @Mobile nvarchar(50), @Phone nvarchar(50), @Addresss nvarchar(500),
    @PaymentMethod nvarchar(20), @NumberInstallments nvarchar(10), @NumberInstallmentsPaid nvarchar(10),
    @DateOne nvarchar(10), @DateTwo nvarchar(10), @DateThree nvarchar(10), @DateFour nvarchar(10),
    @Descriptions nvarchar(1000), @Sex nvarchar(10), @Statuss nvarchar(20)
AS
BEGIN
    UPDATE SelfControl SET Code = @Code, TypeTradeUnion = @TypeTradeUnion,
        TradeUnionName = @TradeUnionName, FunctionalName = @FunctionalName, FullName = @FullName,
        StartDate = @StartDate, EndDate = @EndDate, NationalCode = @NationalCode, Mobile = @Mobile,
        Phone = @Phone, Addresss = @Addresss, PaymentMethod = @PaymentMethod,
        NumberInstallments = @NumberInstallments, NumberInstallmentsPaid = @NumberInstallmentsPaid,
        DateOne = @DateOne, DateTwo = @DateTwo, DateThree = @DateThree, DateFour = @DateFour,
        Descriptions = @Descriptions, Sex = @Sex, Statuss = @Statuss
    WHERE TrackingCode = @TrackingCode;
END
GO

-- @TrackingCode is a comma list ("101,205"). REPLACE builds ",101,205," and "%,<code>,%"
-- without string concatenation; an empty list deletes nothing.
CREATE PROCEDURE DeleteSelfControl @TrackingCode nvarchar(4000)
AS
BEGIN
    DELETE FROM SelfControl
    WHERE TrackingCode <> '' AND REPLACE(',#,', '#', @TrackingCode) LIKE REPLACE('%,#,%', '#', TrackingCode);
END
GO

-- @EndDate is the Shamsi date of today: records that ended before it become @Statuss (inactive).
CREATE PROCEDURE EditStatuss @EndDate nvarchar(10), @Statuss nvarchar(20)
AS
BEGIN
    UPDATE SelfControl SET Statuss = @Statuss WHERE EndDate < @EndDate;
END
GO

-- Records that end today or later become @Statuss (active).
CREATE PROCEDURE EditStatusEnable @EndDate nvarchar(10), @Statuss nvarchar(20)
AS
BEGIN
    UPDATE SelfControl SET Statuss = @Statuss WHERE EndDate >= @EndDate;
END
GO

-- Records that ended before today become @Statuss (inactive).
CREATE PROCEDURE EditStatusDisable @EndDate nvarchar(10), @Statuss nvarchar(20)
AS
BEGIN
    UPDATE SelfControl SET Statuss = @Statuss WHERE EndDate < @EndDate;
END
GO

-- FrmRegOffice
CREATE PROCEDURE AllRegOffice
AS
BEGIN
    SELECT * FROM RegOffice ORDER BY id;
END
GO

CREATE PROCEDURE AddRegOffice @id int, @FunctionalName nvarchar(100)
AS
BEGIN
    INSERT INTO RegOffice (id, FunctionalName) VALUES (@id, @FunctionalName);
END
GO

CREATE PROCEDURE EditRegOffice @id int, @FunctionalName nvarchar(100)
AS
BEGIN
    UPDATE RegOffice SET FunctionalName = @FunctionalName WHERE id = @id;
END
GO

-- @id is a comma list of ids ("3,7").
CREATE PROCEDURE DeleteRegOffice @id nvarchar(4000)
AS
BEGIN
    DELETE FROM RegOffice
    WHERE REPLACE(',#,', '#', @id) LIKE REPLACE('%,#,%', '#', id);
END
GO

-- FrmCustomer
CREATE PROCEDURE AllCustomer
AS
BEGIN
    SELECT * FROM Customer ORDER BY ID;
END
GO

CREATE PROCEDURE AddCustomer @id int, @FullName nvarchar(100), @NationalCode nvarchar(50),
    @Mobile nvarchar(50), @Phone nvarchar(50), @Sex nvarchar(10), @Addresss nvarchar(500)
AS
BEGIN
    INSERT INTO Customer (ID, FullName, NationalCode, Mobile, Phone, Sex, Addresss)
    VALUES (@id, @FullName, @NationalCode, @Mobile, @Phone, @Sex, @Addresss);
END
GO

CREATE PROCEDURE EditCustomer @id int, @FullName nvarchar(100), @NationalCode nvarchar(50),
    @Mobile nvarchar(50), @Phone nvarchar(50), @Sex nvarchar(10), @Addresss nvarchar(500)
AS
BEGIN
    UPDATE Customer SET FullName = @FullName, NationalCode = @NationalCode, Mobile = @Mobile,
        Phone = @Phone, Sex = @Sex, Addresss = @Addresss
    WHERE ID = @id;
END
GO

-- @NationalCode is a comma list of national codes.
CREATE PROCEDURE DeleteCustomer @NationalCode nvarchar(4000)
AS
BEGIN
    DELETE FROM Customer
    WHERE NationalCode <> '' AND REPLACE(',#,', '#', @NationalCode) LIKE REPLACE('%,#,%', '#', NationalCode);
END
GO

-- FrmManageUsers
CREATE PROCEDURE AllUsers
AS
BEGIN
    SELECT id, UserNames AS usernames, Passwords AS passwords, NationalCode, Mobile, Statuss
    FROM Users ORDER BY id;
END
GO

CREATE PROCEDURE SelectAllUsers @UserNames nvarchar(50)
AS
BEGIN
    SELECT * FROM Users WHERE UserNames = @UserNames;
END
GO

CREATE PROCEDURE AddUsers @UserNames nvarchar(50), @Passwords nvarchar(200),
    @NationalCode nvarchar(50), @Mobile nvarchar(50), @Statuss nvarchar(20)
AS
BEGIN
    INSERT INTO Users (UserNames, Passwords, NationalCode, Mobile, Statuss)
    VALUES (@UserNames, @Passwords, @NationalCode, @Mobile, @Statuss);
END
GO

CREATE PROCEDURE EditUsers @id int, @UserNames nvarchar(50), @Passwords nvarchar(200),
    @NationalCode nvarchar(50), @Mobile nvarchar(50), @Statuss nvarchar(20)
AS
BEGIN
    -- A rename carries the user's permissions row along (Accesslevel is keyed by the name).
    UPDATE Accesslevel SET UserNames = @UserNames
    WHERE UserNames = (SELECT UserNames FROM Users WHERE id = @id);
    UPDATE Users SET UserNames = @UserNames, Passwords = @Passwords, NationalCode = @NationalCode,
        Mobile = @Mobile, Statuss = @Statuss
    WHERE id = @id;
END
GO

CREATE PROCEDURE DeleteUsers @UserNames nvarchar(50)
AS
BEGIN
    DELETE FROM Users WHERE UserNames = @UserNames;
END
GO

CREATE PROCEDURE SelectAccessLevel @UserNames nvarchar(50)
AS
BEGIN
    SELECT * FROM Accesslevel WHERE UserNames = @UserNames;
END
GO

CREATE PROCEDURE AddAccessLevel @UserNames nvarchar(50),
    @BtnRegTradeUnion bit, @BtnRegSelfControl bit, @BtnRegCustomer bit, @BtnRegOffice bit,
    @BtnListOneMonth bit, @BtnListOneWeek bit, @BtnListEnable bit, @BtnListEnableMan bit,
    @BtnListEnableWoman bit, @BtnListDisable bit, @BtnListDisableMan bit, @BtnListDisableWoman bit,
    @BtnBuySubscription bit, @BtnMyProfile bit, @BtnSetting bit, @BtnOfficeInfo bit,
    @BtnDarkMode bit, @BtnManageUsers bit, @BtnChangePassword bit, @BtnNotePad bit,
    @BtnCalculator bit, @BtnPasswordLock bit, @BtnBackUp bit, @BtnRestore bit,
    @BtnExport bit, @BtnImport bit, @BtnUpdateOnline bit, @BtnUpdateOffline bit,
    @BtnUpdateSetting bit, @BtnChangeLog bit, @BtnRegisterLicense bit, @BtnCertificate bit
AS
BEGIN
    INSERT INTO Accesslevel (UserNames,
        BtnRegTradeUnion, BtnRegSelfControl, BtnRegCustomer, BtnRegOffice,
        BtnListOneMonth, BtnListOneWeek, BtnListEnable, BtnListEnableMan,
        BtnListEnableWoman, BtnListDisable, BtnListDisableMan, BtnListDisableWoman,
        BtnBuySubscription, BtnMyProfile, BtnSetting, BtnOfficeInfo,
        BtnDarkMode, BtnManageUsers, BtnChangePassword, BtnNotePad,
        BtnCalculator, BtnPasswordLock, BtnBackUp, BtnRestore,
        BtnExport, BtnImport, BtnUpdateOnline, BtnUpdateOffline,
        BtnUpdateSetting, BtnChangeLog, BtnRegisterLicense, BtnCertificate)
    VALUES (@UserNames,
        @BtnRegTradeUnion, @BtnRegSelfControl, @BtnRegCustomer, @BtnRegOffice,
        @BtnListOneMonth, @BtnListOneWeek, @BtnListEnable, @BtnListEnableMan,
        @BtnListEnableWoman, @BtnListDisable, @BtnListDisableMan, @BtnListDisableWoman,
        @BtnBuySubscription, @BtnMyProfile, @BtnSetting, @BtnOfficeInfo,
        @BtnDarkMode, @BtnManageUsers, @BtnChangePassword, @BtnNotePad,
        @BtnCalculator, @BtnPasswordLock, @BtnBackUp, @BtnRestore,
        @BtnExport, @BtnImport, @BtnUpdateOnline, @BtnUpdateOffline,
        @BtnUpdateSetting, @BtnChangeLog, @BtnRegisterLicense, @BtnCertificate);
END
GO

CREATE PROCEDURE EditAccessLevel @UserNames nvarchar(50),
    @BtnRegTradeUnion bit, @BtnRegSelfControl bit, @BtnRegCustomer bit, @BtnRegOffice bit,
    @BtnListOneMonth bit, @BtnListOneWeek bit, @BtnListEnable bit, @BtnListEnableMan bit,
    @BtnListEnableWoman bit, @BtnListDisable bit, @BtnListDisableMan bit, @BtnListDisableWoman bit,
    @BtnBuySubscription bit, @BtnMyProfile bit, @BtnSetting bit, @BtnOfficeInfo bit,
    @BtnDarkMode bit, @BtnManageUsers bit, @BtnChangePassword bit, @BtnNotePad bit,
    @BtnCalculator bit, @BtnPasswordLock bit, @BtnBackUp bit, @BtnRestore bit,
    @BtnExport bit, @BtnImport bit, @BtnUpdateOnline bit, @BtnUpdateOffline bit,
    @BtnUpdateSetting bit, @BtnChangeLog bit, @BtnRegisterLicense bit, @BtnCertificate bit
AS
BEGIN
    UPDATE Accesslevel SET
        BtnRegTradeUnion = @BtnRegTradeUnion, BtnRegSelfControl = @BtnRegSelfControl,
        BtnRegCustomer = @BtnRegCustomer, BtnRegOffice = @BtnRegOffice,
        BtnListOneMonth = @BtnListOneMonth, BtnListOneWeek = @BtnListOneWeek,
        BtnListEnable = @BtnListEnable, BtnListEnableMan = @BtnListEnableMan,
        BtnListEnableWoman = @BtnListEnableWoman, BtnListDisable = @BtnListDisable,
        BtnListDisableMan = @BtnListDisableMan, BtnListDisableWoman = @BtnListDisableWoman,
        BtnBuySubscription = @BtnBuySubscription, BtnMyProfile = @BtnMyProfile,
        BtnSetting = @BtnSetting, BtnOfficeInfo = @BtnOfficeInfo,
        BtnDarkMode = @BtnDarkMode, BtnManageUsers = @BtnManageUsers,
        BtnChangePassword = @BtnChangePassword, BtnNotePad = @BtnNotePad,
        BtnCalculator = @BtnCalculator, BtnPasswordLock = @BtnPasswordLock,
        BtnBackUp = @BtnBackUp, BtnRestore = @BtnRestore,
        BtnExport = @BtnExport, BtnImport = @BtnImport,
        BtnUpdateOnline = @BtnUpdateOnline, BtnUpdateOffline = @BtnUpdateOffline,
        BtnUpdateSetting = @BtnUpdateSetting, BtnChangeLog = @BtnChangeLog,
        BtnRegisterLicense = @BtnRegisterLicense, BtnCertificate = @BtnCertificate
    WHERE UserNames = @UserNames;
END
GO

CREATE PROCEDURE DeleteAccessLevel @UserNames nvarchar(50)
AS
BEGIN
    DELETE FROM Accesslevel WHERE UserNames = @UserNames;
END
GO

---------------------------------------------------------------------------------------------
-- Rows the program needs to start
---------------------------------------------------------------------------------------------

-- Theme, clock style and panel colours as the switch statements of Main name them.
INSERT INTO Setting (id, Theme, ClockStyle, BGClock, BGDigiTime, BGDate, BGInfo)
VALUES (1, N'Office2007blue', N'Black', N'پیش فرض', N'پیش فرض', N'پیش فرض', N'پیش فرض')
GO

INSERT INTO OfficeInfo (id, Code, OfficeName) VALUES (1, N'1', N'مرکز بهداشت')
GO

-- Locking stays off until FrmManageLock sets a lock password; the program starts unlocked.
INSERT INTO LockSetting (id, LockEnable, UnlockStatus, LockPassword)
VALUES (1, N'غیرفعال', N'فعال', N'')
GO

-- Values the settings form offers (the defaults of its designer where it has them).
INSERT INTO UpdateSetting (Id, CheckForUpdate, ShouldCheckUpdate, HowToCheckUpdate, ScheduleType,
    ScheduleTime, EnableNotification, NotificationColor, NotificationLocation,
    NotificationTimeToClose, NotificationStatus, ChangeLog, LastcheckForUpdates)
VALUES (1, 1, N'After', N'EveryTime', N'Day (روز)', N'', 1, N'قرمز', N'بالا راست', N'5',
    N'Notify', 1, N'1400/01/01 00:00')
GO

-- No subscription bought: Type = 0, CountUpdate = 0, each encrypted with AESAlgorithm as
-- both updaters read them ("PASSPHRASE_PLACEHOLDER" / "SALT_PLACEHOLDER").
INSERT INTO SubscriptionSetting (Id, Type, CountUpdate)
VALUES (1, N'9cFH/79tVFTTuYx5qkKq+A==', N'9cFH/79tVFTTuYx5qkKq+A==')
GO

-- A fresh database holds no Arabic yeh/kaf, so the conversion counts as done; set 0 on a
-- database brought over from an older version to run ConvertArabicEdit once.
INSERT INTO ConvertArabic (id, isExecuted) VALUES (1, 1)
GO

-- The administrator: password "admin123" encrypted as FrmManageUsers does.
INSERT INTO Users (UserNames, Passwords, NationalCode, Mobile, Statuss)
VALUES (N'admin', N'u9c79ffMh4STrWFqQ7T9iA==', N'', N'', N'فعال')
GO

INSERT INTO Accesslevel (UserNames,
    BtnRegTradeUnion, BtnRegSelfControl, BtnRegCustomer, BtnRegOffice,
    BtnListOneMonth, BtnListOneWeek, BtnListEnable, BtnListEnableMan,
    BtnListEnableWoman, BtnListDisable, BtnListDisableMan, BtnListDisableWoman,
    BtnBuySubscription, BtnMyProfile, BtnSetting, BtnOfficeInfo,
    BtnDarkMode, BtnManageUsers, BtnChangePassword, BtnNotePad,
    BtnCalculator, BtnPasswordLock, BtnBackUp, BtnRestore,
    BtnExport, BtnImport, BtnUpdateOnline, BtnUpdateOffline,
    BtnUpdateSetting, BtnChangeLog, BtnRegisterLicense, BtnCertificate)
VALUES (N'admin', 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1,
    1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1, 1)
GO
