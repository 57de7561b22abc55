/*
 * Repairs stored tax postings for invoices of types 1, 3, 2 and 4, run in that order from one
 * confirmed click. For each type it loads undeleted invoices with a positive InvAddTax, both
 * voucher ids set and four payment columns that sum to InvNetLocCur. For each invoice it then
 * finds the unlocked main voucher (GadeId) and tax voucher (TaxGaidID) of the same type. It takes
 * InvAddTax out of one payment column, the main voucher's gdTot and that column's journal lines,
 * then points the tax voucher's first positive and first negative lines at accounts chosen per
 * type. All reads and writes go through the shared db context, and vError carries the last failure
 * to the closing message.
 */
using C1.Win.C1Report;
using DevComponents.DotNetBar;
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Net.Mail;
using System.Net.Mime;
using Stock_Data;
using System.Windows.Forms;
using GeneralM;
using Microsoft.VisualBasic;
using System.Management;

namespace InvAcc.Forms
{
    public partial class FrmMn
	{
		/// <summary>
		/// Runs the four correction passes in sequence on db. Each pass has its own outer guard, so
		/// a pass whose query fails does not stop the passes after it. Nothing is read or changed
		/// unless the user answers Yes to the confirmation below; answering No returns without any
		/// further message.
		/// </summary>
		private void buttonItem7_Click(object sender, EventArgs e)
		{
			// A plain notice shown before the question. It cannot cancel the run: only the Yes/No
			// dialog below decides whether the passes start.
			MessageBox.Show("تأكد من حسابات الضريبة للمبيعات والمشتريات في تهيئة النظام قبل تشغيل المعالج");
			// DefaultDesktopOnly shows the question on the active desktop. All passes run inside
			// this handler on the UI thread, so the form does not respond until the closing
			// message appears.
			if (MessageBox.Show("يرجى الانتظار حتى ينتهي المعالج من عملية التصحيح ولا تقم بايقاف النظام تحت اي ظرف كان \n هل أنت متاكد من اتمام هذه العملية ?", VarGeneral.ProdectNam, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly) == DialogResult.Yes)
			{
				// The last error of any invoice or section, logged where it happens.
				Exception vError = null;
				// تصحيح ضريبة المشتريات
				try
				{
					// Picks the type 1 invoices eligible for correction and materializes them with
					// ToList, so the list is fixed before any SubmitChanges in the loop. A null in
					// any of the four payment columns makes the SQL sum null, which never equals
					// InvNetLocCur, so such invoices are left out. After a correction the columns
					// sum to InvNetLocCur minus InvAddTax, so the same invoice no longer matches
					// on a later run.
					var _VData = db.T_INVHEDs.Where(t => t.InvTyp == 1 && t.IfDel.Value == 0 && t.InvAddTax.Value > 0 && t.TaxGaidID != null && t.GadeId != null && (t.CashPayLocCur.Value + t.NetworkPayLocCur.Value + t.TransPayLocCur.Value + t.CreditPayLocCur.Value) == t.InvNetLocCur).ToList();
					// Invoices are handled one at a time in list order. Each one gets its own
					// voucher lookups, its own settings read and its own submits.
					for (int n = 0; n < _VData.Count; n++)
					{
						// Per-invoice guard: an exception ends work on this invoice only, and the
						// loop moves on. Updates already submitted for this invoice are kept, and the
						// error is logged and reported at the end.
						try
						{
							// vData came from db's own query, so assignments to it are written by
							// db's next SubmitChanges.
							var vData = _VData[n];
							// The main voucher that the invoice references through GadeId. It is
							// accepted only if its gdTyp is 1 and it is not locked; otherwise the
							// value is null, which later leaves the invoice unchanged. ToList
							// pulls the matches before FirstOrDefault takes the first one.
							var GdRetBounds = db.T_GDHEADs.Where(item => item.gdTyp == 1 && item.gdLok == false && item.gdhead_ID == vData.GadeId).ToList().FirstOrDefault();
							// The tax voucher from TaxGaidID, under the same type and lock rules.
							// Unlike the main voucher, its absence is checked up front and skips
							// the whole invoice.
							var GdTaxBounds = db.T_GDHEADs.Where(item => item.gdTyp == 1 && item.gdLok == false && item.gdhead_ID == vData.TaxGaidID).ToList().FirstOrDefault();
							// Settings for invoice type 1 are fetched again for every invoice. In
							// this pass, TaxCredit decides which account the tax voucher's
							// negative line receives.
							var RetPaySetting = db.StockInvSetting(1);
							// A setting of "***" means no fixed tax account, and the invoice's own
							// CusVenNo is used instead. If the result is empty, or the tax voucher is
							// locked or missing, the invoice is skipped.
							string AccNo = RetPaySetting.TaxCredit.Trim() != "***" ? RetPaySetting.TaxCredit.Trim() : vData.CusVenNo;
							if (!string.IsNullOrEmpty(AccNo) && GdTaxBounds != null)
							{
								// InvCashPay selects the candidate payment columns. Zero tries
								// cash, then network, then transfer; any other value tries credit,
								// then network, then transfer. A null InvCashPay makes Value
								// throw, and the per-invoice catch logs it.
								if (vData.InvCashPay.Value == 0)
								{
									// Only the first candidate that stays strictly above zero
									// after the tax is removed gets corrected, so at most one
									// column changes per invoice. Example: InvAddTax 15 with
									// CashPayLocCur 10 gives -5, so network is tried next;
									// NetworkPayLocCur 100 gives 85 and is chosen. If no candidate
									// exceeds the tax, the invoice is left as it is. A null
									// operand makes the comparison false.
									if (vData.CashPayLocCur - vData.InvAddTax > 0)
									{
										// A missing, locked or unnumbered main voucher stops the
										// correction here, after the column was chosen, so nothing
										// about the invoice is written.
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											// Repeats the query's balance test against the loaded
											// entity, just before anything is written.
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// CashPayLocCur and CashPay each lose the same
												// InvAddTax. No currency rate is applied to the
												// second one.
												vData.CashPayLocCur = vData.CashPayLocCur - vData.InvAddTax;
												vData.CashPay = vData.CashPay - vData.InvAddTax;
												// The main voucher's gdTot drops by the same amount,
												// keeping it in step with the reduced payment
												// column. For example, a gdTot of 115 with a tax of
												// 15 becomes 100.
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												// Points the context's Log at VarGeneral.DebugLog
												// before each submit, so the SQL that LINQ to SQL
												// sends is written there. A null writer turns that
												// output off.
												db.Log = VarGeneral.DebugLog;
												// Writes the invoice and gdTot changes before any
												// journal line is touched. With ContinueOnConflict,
												// LINQ to SQL attempts every pending update and then
												// reports all conflicts together in one
												// ChangeConflictException, which the per-invoice
												// catch records.
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Loads the main voucher's detail lines and keeps
												// those with Lin 1, the line number paired with the
												// cash column. Every pass pairs credit with 2,
												// network with 3 and transfer with 4. The OrderBy
												// runs in memory and sets the order in which the
												// matching lines are handled.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 1).ToList();
												// If no detail line has Lin 1, the loop does
												// nothing, and only the invoice and gdTot changes
												// from the submit above remain.
												for (int i = 0; i < gdet.Count; i++)
												{
													// The sign of the line chooses the direction: a
													// positive line moves down by the tax and any other
													// line moves up. Example with a tax of 15: 115
													// becomes 100 and -115 becomes -100, while a line of
													// exactly 0 falls to the else branch and becomes 15.
													if (gdet[i].gdValue.Value > 0)
													{
														// When several lines share Lin 1, each is adjusted
														// in turn, and each one reassigns the same first
														// positive tax line. The account of the last line
														// processed is the one kept.
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// Ordering by Lin makes this the lowest-numbered
														// positive line of the tax voucher. It takes the
														// account of the journal line just adjusted. If the
														// tax voucher has no positive line,
														// FirstOrDefault yields null, the assignment throws
														// into the per-invoice catch, and the totals
														// submitted above remain.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														// A non-positive line is raised by the tax. In this
														// pass the tax voucher's first negative line, lowest
														// Lin first, takes AccNo, which is TaxCredit or
														// CusVenNo. A tax voucher with no negative line
														// yields null here, and the assignment throws into
														// the per-invoice catch.
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Network branch: NetworkPayLocCur and NetworkPay
												// are reduced instead of the cash columns, and the
												// cash, credit and transfer amounts keep their
												// values.
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network corrections touch only the journal lines
												// numbered 3 and leave all other lines of the main
												// voucher as they were.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// Same account rule as the cash branch of this pass:
														// the tax voucher's first positive line takes the
														// account of the journal line just lowered.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														// The first negative tax line takes AccNo, as in
														// every type 1 branch.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Transfer is the last candidate. Reaching it means
												// neither earlier candidate stayed above the tax.
												// TransPayLocCur and TransPay each lose InvAddTax.
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer corrections work on journal lines
												// numbered 4.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
								else
								{
									// With InvCashPay non-zero, the cash column is never a
									// candidate and credit is tried first. Example:
									// CreditPayLocCur 115 with a tax of 15 leaves 100, so credit
									// is chosen. A credit of exactly 15 leaves 0, which fails the
									// strict test and moves on to network.
									if (vData.CreditPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// CreditPayLocCur and CreditPay both drop by
												// InvAddTax. The cash columns stay as they were even
												// though InvCashPay is non-zero.
												vData.CreditPayLocCur = vData.CreditPayLocCur - vData.InvAddTax;
												vData.CreditPay = vData.CreditPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Credit corrections work on journal lines numbered
												// 2.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 2).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														// Here too the negative tax line takes AccNo rather
														// than the journal line's account, matching the
														// other type 1 branches.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// This network branch mirrors the one under a zero
												// InvCashPay: same columns, same gdTot step and same
												// account rule.
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 3 lines carry the network correction whichever
												// candidate order led here.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Transfer branch under a non-zero InvCashPay,
												// reached only when neither credit nor network
												// stayed above the tax.
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Again the transfer correction uses the Lin 4
												// journal lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
							}
						}
						catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
					}
				}
				catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
				// تصحيح ضريبة المرتجع
				try
				{
					// Same selection as the first pass, but for invoice type 3. The invoices are
					// fetched in full before any update, and the balance filter keeps invoices
					// that were already corrected out of the list.
					var _VData = db.T_INVHEDs.Where(t => t.InvTyp == 3 && t.IfDel.Value == 0 && t.InvAddTax.Value > 0 && t.TaxGaidID != null && t.GadeId != null && (t.CashPayLocCur.Value + t.NetworkPayLocCur.Value + t.TransPayLocCur.Value + t.CreditPayLocCur.Value) == t.InvNetLocCur).ToList();
					for (int n = 0; n < _VData.Count; n++)
					{
						// An exception inside this block ends work on the current type 3 invoice
						// only, and the loop goes on with the next one. Failures of the query
						// itself reach the outer catch of this pass.
						try
						{
							var vData = _VData[n];
							// Vouchers must carry gdTyp 3 to be found, so a voucher of another
							// type linked from a type 3 invoice counts as missing.
							var GdRetBounds = db.T_GDHEADs.Where(item => item.gdTyp == 3 && item.gdLok == false && item.gdhead_ID == vData.GadeId).ToList().FirstOrDefault();
							var GdTaxBounds = db.T_GDHEADs.Where(item => item.gdTyp == 3 && item.gdLok == false && item.gdhead_ID == vData.TaxGaidID).ToList().FirstOrDefault();
							// Settings for type 3 supply both TaxCredit and TaxDebit. The account
							// assignments below use the TaxDebit result and the journal lines' own
							// accounts.
							var RetPaySetting = db.StockInvSetting(3);
							string AccNo = RetPaySetting.TaxCredit.Trim() != "***" ? RetPaySetting.TaxCredit.Trim() : vData.CusVenNo;
							// Type 3 also needs a tax-debit account, with the same "***" fallback
							// to CusVenNo. Both accounts must be non-empty and the tax voucher found,
							// or the invoice is skipped.
							string CashAccNo = RetPaySetting.TaxDebit.Trim() != "***" ? RetPaySetting.TaxDebit.Trim() : vData.CusVenNo;
							if (!string.IsNullOrEmpty(AccNo) && !string.IsNullOrEmpty(CashAccNo) && GdTaxBounds != null)
							{

								// Same candidate order as the first pass: cash, network, transfer
								// when InvCashPay is zero; otherwise credit, network, transfer.
								if (vData.InvCashPay.Value == 0)
								{
									if (vData.CashPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// The columns, gdTot and submit order are the same
												// as in the first pass. Only the later account
												// assignments differ.
												vData.CashPayLocCur = vData.CashPayLocCur - vData.InvAddTax;
												vData.CashPay = vData.CashPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// The cash correction again works on the journal
												// lines numbered 1, here of the type 3 main voucher.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 1).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// In the type 3 pass the account rule is the reverse
														// of type 1: the first positive tax line takes
														// CashAccNo, which is the TaxDebit setting or
														// CusVenNo.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														// The non-positive journal line is raised by the
														// tax, and the first negative tax line inherits that
														// journal line's account.
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Network branch of type 3: the network columns and
												// gdTot each lose InvAddTax before the submit.
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 3 lines take the network correction, with
												// CashAccNo on the positive tax line.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														// The negative tax line takes the current journal
														// line's account, so with several Lin 3 lines the
														// last one processed decides it.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Transfer branch of type 3, reached only when
												// neither cash nor network stayed above the tax.
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// In the transfer branch of this section the
														// positive tax line takes the tax-debit account
														// and the negative one the journal line's account, as in
														// the other type 3 branches.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
								else
								{
									// Credit-first order for a non-zero InvCashPay, as in the
									// first pass.
									if (vData.CreditPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.CreditPayLocCur = vData.CreditPayLocCur - vData.InvAddTax;
												vData.CreditPay = vData.CreditPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 2 lines carry the credit correction of the
												// type 3 main voucher.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 2).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// The positive tax line takes CashAccNo. Every
														// matching journal line reassigns it, but the value
														// is the same whichever line runs last.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														// The negative tax line takes the account of the
														// current journal line, so with several Lin 2 lines
														// the last one processed wins.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network branch under credit-first order, on Lin 3
												// lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer branch under credit-first order, on Lin 4
												// lines, with the same type 3 account rule.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
							}
						}
						catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
					}
				}
				catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
				// تصحيح ضريبة المبيعات
				try
				{
					// Type 2 invoices under the same eligibility filter. This pass runs after type
					// 3, so the type 3 results are already submitted when it starts.
					var _VData = db.T_INVHEDs.Where(t => t.InvTyp == 2 && t.IfDel.Value == 0 && t.InvAddTax.Value > 0 && t.TaxGaidID != null && t.GadeId != null && (t.CashPayLocCur.Value + t.NetworkPayLocCur.Value + t.TransPayLocCur.Value + t.CreditPayLocCur.Value) == t.InvNetLocCur).ToList();
					for (int n = 0; n < _VData.Count; n++)
					{
						// Per-invoice guard for type 2: a failing invoice is logged into vError
						// and the loop continues.
						try
						{
							var vData = _VData[n];
							// Both the main and the tax voucher must have gdTyp 2 and be unlocked
							// to be used.
							var GdRetBounds = db.T_GDHEADs.Where(item => item.gdTyp == 2 && item.gdLok == false && item.gdhead_ID == vData.GadeId).ToList().FirstOrDefault();
							var GdTaxBounds = db.T_GDHEADs.Where(item => item.gdTyp == 2 && item.gdLok == false && item.gdhead_ID == vData.TaxGaidID).ToList().FirstOrDefault();
							// Type 2 settings supply the TaxDebit account that the positive tax
							// line receives in every branch of this pass.
							var RetPaySetting = db.StockInvSetting(2);
							string AccNo = RetPaySetting.TaxCredit.Trim() != "***" ? RetPaySetting.TaxCredit.Trim() : vData.CusVenNo;
							// Both the tax-debit and the tax-credit account fall back to CusVenNo
							// when set to "***". An empty result for either one, or no tax voucher,
							// skips the invoice.
							string CashAccNo = RetPaySetting.TaxDebit.Trim() != "***" ? RetPaySetting.TaxDebit.Trim() : vData.CusVenNo;
							if (!string.IsNullOrEmpty(AccNo) && !string.IsNullOrEmpty(CashAccNo) && GdTaxBounds != null)
							{
								// Zero InvCashPay tries cash, network, transfer; otherwise credit,
								// network, transfer, as in the earlier passes.
								if (vData.InvCashPay.Value == 0)
								{
									if (vData.CashPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// The type 2 cash correction lowers both cash
												// amounts and gdTot by InvAddTax before the journal
												// lines are changed.
												vData.CashPayLocCur = vData.CashPayLocCur - vData.InvAddTax;
												vData.CashPay = vData.CashPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 1 lines of the type 2 main voucher take the
												// cash correction.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 1).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// This pass follows the type 3 account rule: the
														// positive tax line gets CashAccNo, and the negative
														// one gets the journal line's account.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// Network branch for type 2: only the network
												// columns and gdTot change before the submit.
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network correction on Lin 3 lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer correction for type 2, on Lin 4 lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
								else
								{
									// Non-zero InvCashPay: credit is the first candidate and must
									// stay above zero once the tax is taken off.
									if (vData.CreditPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.CreditPayLocCur = vData.CreditPayLocCur - vData.InvAddTax;
												vData.CreditPay = vData.CreditPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 2 lines take the credit correction.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 2).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network branch under credit-first order, on Lin 3
												// lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer branch under credit-first order, on Lin 4
												// lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = CashAccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
							}
						}
						catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
					}
				}
				catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
				// تصحيح ضريبة مرتجع المبيعات
				try
				{
					// Last pass, for type 4. Like the others, it selects fully before updating and
					// skips already corrected invoices through the balance filter.
					var _VData = db.T_INVHEDs.Where(t => t.InvTyp == 4 && t.IfDel.Value == 0 && t.InvAddTax.Value > 0 && t.TaxGaidID != null && t.GadeId != null && (t.CashPayLocCur.Value + t.NetworkPayLocCur.Value + t.TransPayLocCur.Value + t.CreditPayLocCur.Value) == t.InvNetLocCur).ToList();
					for (int n = 0; n < _VData.Count; n++)
					{
						try
						{
							var vData = _VData[n];
							// The main voucher must be of gdTyp 4 and unlocked, or the invoice is
							// left unchanged once a column is chosen.
							var GdRetBounds = db.T_GDHEADs.Where(item => item.gdTyp == 4 && item.gdLok == false && item.gdhead_ID == vData.GadeId).ToList().FirstOrDefault();
							var GdTaxBounds = db.T_GDHEADs.Where(item => item.gdTyp == 4 && item.gdLok == false && item.gdhead_ID == vData.TaxGaidID).ToList().FirstOrDefault();
							// Only TaxCredit is read for type 4. Its value, or CusVenNo behind
							// "***", goes to the negative tax line, as in the type 1 pass.
							var RetPaySetting = db.StockInvSetting(4);
							string AccNo = RetPaySetting.TaxCredit.Trim() != "***" ? RetPaySetting.TaxCredit.Trim() : vData.CusVenNo;
							// Only the tax-credit account and the tax voucher are checked here. An
							// empty value, including an empty CusVenNo behind a "***" setting, or a
							// locked or missing tax voucher skips the invoice.
							if (!string.IsNullOrEmpty(AccNo) && GdTaxBounds != null)
							{
								// Same candidate order as every pass, decided by whether
								// InvCashPay is zero.
								if (vData.InvCashPay.Value == 0)
								{
									if (vData.CashPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												// The type 4 cash correction: CashPayLocCur, CashPay
												// and gdTot each drop by InvAddTax.
												vData.CashPayLocCur = vData.CashPayLocCur - vData.InvAddTax;
												vData.CashPay = vData.CashPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Cash correction on Lin 1 lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 1).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														// Type 4 follows the type 1 account rule: the
														// positive tax line takes the account of the journal
														// line just lowered.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														// The first negative tax line takes AccNo. A tax
														// voucher without a negative line throws into the
														// per-invoice catch.
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network correction for type 4, on Lin 3 lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer correction for type 4, on Lin 4 lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
								else
								{
									// Credit is the first candidate when InvCashPay is non-zero.
									if (vData.CreditPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.CreditPayLocCur = vData.CreditPayLocCur - vData.InvAddTax;
												vData.CreditPay = vData.CreditPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Lin 2 lines take the credit correction.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 2).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.NetworkPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.NetworkPayLocCur = vData.NetworkPayLocCur - vData.InvAddTax;
												vData.NetworkPay = vData.NetworkPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Network branch under credit-first order, on Lin 3
												// lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 3).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
									else if (vData.TransPayLocCur - vData.InvAddTax > 0)
									{
										if (GdRetBounds != null && !string.IsNullOrEmpty(GdRetBounds.gdNo))
										{
											if ((vData.CashPayLocCur.Value + vData.NetworkPayLocCur.Value + vData.TransPayLocCur.Value + vData.CreditPayLocCur.Value) == vData.InvNetLocCur)
											{
												vData.TransPayLocCur = vData.TransPayLocCur - vData.InvAddTax;
												vData.TransPay = vData.TransPay - vData.InvAddTax;
												GdRetBounds.gdTot = GdRetBounds.gdTot - vData.InvAddTax;
												db.Log = VarGeneral.DebugLog;
												db.SubmitChanges(ConflictMode.ContinueOnConflict);
												#region ***** حركة اليومية *****
												// Transfer branch under credit-first order, on Lin 4
												// lines.
												var gdet = GdRetBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.Lin.Value == 4).ToList();
												for (int i = 0; i < gdet.Count; i++)
												{
													if (gdet[i].gdValue.Value > 0)
													{
														gdet[i].gdValue = gdet[i].gdValue - vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value > 0).ToList().FirstOrDefault().AccNo = gdet[i].AccNo;
														db.Log = VarGeneral.DebugLog;
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
													else
													{
														gdet[i].gdValue = gdet[i].gdValue + vData.InvAddTax;
														GdTaxBounds.T_GDDETs.ToList().OrderBy(g => g.Lin.Value).Where(v => v.gdValue.Value < 0).ToList().FirstOrDefault().AccNo = AccNo;
														db.Log = VarGeneral.DebugLog;
														// Final submit of the last branch. An exception from
														// it is logged and becomes vError for the closing
														// message.
														db.SubmitChanges(ConflictMode.ContinueOnConflict);
													}
												}
												#endregion
											}
										}
									}
								}
							}
						}
						catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
					}
				}
				catch (Exception ex) { vError = ex; VarGeneral.DebLog.writeLog("buttonItem7_Click:", ex, true); }
				// Shown once all four sections have run: success only when no invoice or section
				// failed, otherwise the last error.
				if (vError == null) MessageBox.Show("تمت العملية بنجاح");
				else MessageBox.Show("لم تتم العملية بنجاح..  " + "\n" + vError.Message);
			}
		}
	}
}
