-- The main database with users and branches: after DataContext.CreateDatabase() has made the
-- tables of the data model (Rate_DataDataContext), Check_Data.Forms.FrmMain runs these batches
-- (split at GO lines) with @BranchNo set to the branch the program starts with.
-- Each batch can run again on a database that already has its rows.

-- The branch.
IF NOT EXISTS (SELECT * FROM dbo.T_Branch WHERE Branch_no = @BranchNo)
    INSERT INTO dbo.T_Branch (Branch_no, Branch_Name, Branch_NameE) VALUES (@BranchNo, N'الفرع الرئيسي', N'Main Branch')
GO
-- User 1, the administrator: every screen, document, report, employee, hotel and property right
-- given; no password. In SetStr the rights are 0-51, 56 (printer choice), 95 (keep changes to a
-- closed year) and 96 (deleted invoices); 52 (POS only), 57 and 68 (printer and paper picks),
-- 81-84 (search locked to own cost centre/user) and 89 (no card payment key) stay off. PassQty:
-- 6 (profits), 19 (dashboard), 20 (layout options).
IF NOT EXISTS (SELECT * FROM dbo.T_Users WHERE UsrNo = '1')
    INSERT INTO dbo.T_Users (UsrNo, UsrNamA, UsrNamE, Pass, Brn, Sts, Typ, ProLng, EditCost,
        FilStr, InvStr, SndStr, StkRep, AccRep, SetStr, PassQty, RepInv1, RepAcc1, RepAcc2, RepAcc3, RepAcc4,
        Emp_FilStr, Emp_MovStr, Emp_SalStr, Emp_RepStr, Emp_GenStr, Eqar_FilStr, Eqar_TenantStr, Eqar_RepStr, Eqar_GenStr,
        CreateGaid, UserPointTyp, DefStores, Comm_Inv, Comm_Gaid, MaxDiscountSals, MaxDiscountPurchaes)
    VALUES ('1', N'المدير', N'Administrator', '', @BranchNo, 0, 0, 0, '1',
        REPLICATE('1', 150), REPLICATE('1', 150), REPLICATE('1', 150), REPLICATE('1', 150), REPLICATE('1', 150),
        REPLICATE('1', 52) + '00001' + REPLICATE('0', 38) + '11' + REPLICATE('0', 53), '111111111111111111111' + REPLICATE('0', 129),
        REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100),
        REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100), REPLICATE('1', 100),
        0, 0, 1, 0, 0, 0, 0)
