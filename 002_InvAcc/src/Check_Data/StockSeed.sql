-- A branch's stock database: after DataContext.CreateDatabase() has made the tables of the data
-- model (Stock_DataDataContext), Check_Data.Forms.FrmMain runs these batches (split at GO lines).
-- Each batch can run again on a database that already has its objects and rows.

-- The server's date as the program keeps dates (yyyy/MM/dd); Stock_DataDataContext.getdate.
IF OBJECT_ID(N'dbo.get_date') IS NOT NULL DROP FUNCTION dbo.get_date
GO
CREATE FUNCTION dbo.get_date() RETURNS varchar(10) AS
BEGIN
    RETURN (CONVERT(varchar(10), GETDATE(), 111))
END
GO
-- Tickets an employee has used (OpTest*: the balance is the entitlement minus this).
IF OBJECT_ID(N'dbo.GetTickeUsed') IS NOT NULL DROP FUNCTION dbo.GetTickeUsed
GO
CREATE FUNCTION dbo.GetTickeUsed(@EmpID int) RETURNS float AS
BEGIN
    RETURN (SELECT ISNULL(SUM(TicketCount), 0) FROM dbo.T_Ticket WHERE EmpID = @EmpID)
END
GO
-- Leave days an employee has used: approved leaves (AdminLock = 1), as GetVacDays counts them.
IF OBJECT_ID(N'dbo.GetVacUsed') IS NOT NULL DROP FUNCTION dbo.GetVacUsed
GO
CREATE FUNCTION dbo.GetVacUsed(@EmpID int) RETURNS int AS
BEGIN
    RETURN (SELECT ISNULL(SUM(VacCountDay), 0) FROM dbo.T_Vacation WHERE EmpID = @EmpID AND AdminLock = 1)
END
GO
-- One sub-line and one line of an invoice (FrmMn.ChkWaiterTableSts through Framework.Data.Database).
IF OBJECT_ID(N'dbo.S_T_SINVDET_DELETE') IS NOT NULL DROP PROCEDURE dbo.S_T_SINVDET_DELETE
GO
CREATE PROCEDURE dbo.S_T_SINVDET_DELETE @SInvDet_ID int AS
BEGIN
    DELETE FROM dbo.T_SINVDET WHERE SInvDet_ID = @SInvDet_ID
END
GO
IF OBJECT_ID(N'dbo.S_T_INVDET_DELETE') IS NOT NULL DROP PROCEDURE dbo.S_T_INVDET_DELETE
GO
CREATE PROCEDURE dbo.S_T_INVDET_DELETE @InvDet_ID int AS
BEGIN
    DELETE FROM dbo.T_INVDET WHERE InvDet_ID = @InvDet_ID
END
GO
-- The system settings row (VarGeneral.Settings_Sys): option strings all off, Gregorian calendar,
-- no Hijri day shift, no automatic backup, no alarms, Sync Gmail sends by mail (the Drive switch
-- NewColumBool1 off).
IF NOT EXISTS (SELECT * FROM dbo.T_SYSSETTING)
    INSERT INTO dbo.T_SYSSETTING (Seting, nTyp_Setting, Calendr, HDat, Fld_H, Fld_w, AutoBackup, IsAutoBackup, IsNotBackground,
        IsAlarmCarDoc, IsAlarmDepts, IsAlarmEmpContract, IsAlarmEmpDoc, IsAlarmEndVaction, IsAlarmFamilyPassport, IsAlarmGuarantorDoc, IsAlarmSecretariatsDoc, IsAlarmVisaGoBack,
        AlarmCarDocBefore, AlarmDeptsBefore, AlarmDueoBefore, AlarmEmpContractBefore, AlarmEmpDocBefore, AlarmEndVactionBefore, AlarmFamilyPassportBefore, AlarmGuarantorDocBefore, AlarmSecretariatsBefore, AlarmVisaGoBack,
        TaxAcc, BackPath, SysDir, SyncPath, NewColumBool1)
    VALUES (REPLICATE('0', 250), REPLICATE('0', 250), 0, 0, 0, 0, 0, 0, 0,
        0, 0, 0, 0, 0, 0, 0, 0, 0,
        0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
        '', '', '', '', 0)
GO
-- Invoice settings of the document types the program reads (1 sales, 2 purchases, 3 sales return,
-- 4 purchase return, and the others it lists by number). The first four post their payment legs
-- (AccDebitN / AccCreditN; N 0 cash, 1 credit, 2 network, 5 transfer) and tax (TaxDebit / TaxCredit)
-- on the main account groups below: a sale debits assets and credits revenues, a purchase debits
-- expenses and credits assets, a return the other way round; the tax goes to liabilities.
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 1) INSERT INTO dbo.T_INVSETTING (InvID, InvNamA, InvNamE, AccDebit0, AccDebit1, AccDebit2, AccDebit5, AccCredit0, AccCredit1, AccCredit2, AccCredit5, TaxDebit, TaxCredit) VALUES (1, N'فاتورة مبيعات', N'Sales Invoice',
    '1', '1', '1', '1', '3', '3', '3', '3', '2', '2')
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 2) INSERT INTO dbo.T_INVSETTING (InvID, InvNamA, InvNamE, AccDebit0, AccDebit1, AccDebit2, AccDebit5, AccCredit0, AccCredit1, AccCredit2, AccCredit5, TaxDebit, TaxCredit) VALUES (2, N'فاتورة مشتريات', N'Purchase Invoice',
    '4', '4', '4', '4', '1', '1', '1', '1', '2', '2')
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 3) INSERT INTO dbo.T_INVSETTING (InvID, InvNamA, InvNamE, AccDebit0, AccDebit1, AccDebit2, AccDebit5, AccCredit0, AccCredit1, AccCredit2, AccCredit5, TaxDebit, TaxCredit) VALUES (3, N'مرتجع مبيعات', N'Sales Return',
    '3', '3', '3', '3', '1', '1', '1', '1', '2', '2')
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 4) INSERT INTO dbo.T_INVSETTING (InvID, InvNamA, InvNamE, AccDebit0, AccDebit1, AccDebit2, AccDebit5, AccCredit0, AccCredit1, AccCredit2, AccCredit5, TaxDebit, TaxCredit) VALUES (4, N'مرتجع مشتريات', N'Purchase Return',
    '1', '1', '1', '1', '4', '4', '4', '4', '2', '2')
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 5) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (5)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 6) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (6)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 7) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (7)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 8) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (8)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 9) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (9)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 10) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (10)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 12) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (12)
IF NOT EXISTS (SELECT * FROM dbo.T_INVSETTING WHERE InvID = 13) INSERT INTO dbo.T_INVSETTING (InvID) VALUES (13)
GO
-- The company row.
IF NOT EXISTS (SELECT * FROM dbo.T_Company) INSERT INTO dbo.T_Company (Cop_ID) VALUES (1)
GO
-- The main account groups (1 assets, 2 liabilities, 3 revenues, 4 expenses), at level 1: the ledger
-- screens read their names by number.
IF NOT EXISTS (SELECT * FROM dbo.T_AccDef WHERE AccDef_No = '1') INSERT INTO dbo.T_AccDef (AccDef_No, Arb_Des, Eng_Des, Lev) VALUES ('1', N'الأصول', N'Assets', 1)
IF NOT EXISTS (SELECT * FROM dbo.T_AccDef WHERE AccDef_No = '2') INSERT INTO dbo.T_AccDef (AccDef_No, Arb_Des, Eng_Des, Lev) VALUES ('2', N'الخصوم', N'Liabilities', 1)
IF NOT EXISTS (SELECT * FROM dbo.T_AccDef WHERE AccDef_No = '3') INSERT INTO dbo.T_AccDef (AccDef_No, Arb_Des, Eng_Des, Lev) VALUES ('3', N'الإيرادات', N'Revenues', 1)
IF NOT EXISTS (SELECT * FROM dbo.T_AccDef WHERE AccDef_No = '4') INSERT INTO dbo.T_AccDef (AccDef_No, Arb_Des, Eng_Des, Lev) VALUES ('4', N'المصروفات', N'Expenses', 1)
