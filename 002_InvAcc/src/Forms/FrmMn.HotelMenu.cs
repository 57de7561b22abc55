/*
 * Lays out the main form when it is resized and handles a group of menu clicks, mostly for hotel
 * features such as rooms, guests, reservations, services and phone use. Most handlers create a
 * child form, usually with the language flag LangArEn in Tag, show it modally, pass it to
 * GeneralM.VarGeneral.ClearMemoryLeak and then reactivate the main form. Values reach the child
 * forms through static fields on GeneralM.VarGeneral (Trn, InvTyp, SndTyp, brNm, _RunDiagram and
 * others), so handlers set them before the child form is created. Handlers that can change rooms
 * or guests clear dbInstance and rebuild the room chart afterwards. The handlers whose names end
 * in 2 forward to the shared radial menu handlers.
 */
using Stock_Data;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#pragma warning disable IDE1006 // Naming Styles

namespace InvAcc.Forms
{
    public partial class FrmMn : Form
    {
        /// <summary>
        /// Recomputes layout on every resize: it centres two panels, then sets a fixed button
        /// height for every sub item of each side bar group. Any exception is swallowed by the
        /// empty catch, so a failure part way through leaves the remaining groups and
        /// expandablePanel3 unchanged.
        /// </summary>
        private void FrmMn_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // Centres by halving the spare space with integer division, e.g. client width 1000
                // and frame width 400 give Left = 300; a frame wider than the client gets a
                // negative offset.
                Frame1.Left = (ClientSize.Width - Frame1.Width) / 2;
                Frame1.Top = (ClientSize.Height - Frame1.Height) / 2;
                OnlineWarning.Left = (ClientSize.Width - OnlineWarning.Width) / 2;
                OnlineWarning.Top = (ClientSize.Height - OnlineWarning.Height) / 2;
                // The presence of StaticSize.txt in the startup folder selects fixed fractions of
                // the side bar height instead of a height that depends on how many items each
                // group holds.
                if (System.IO.File.Exists(Application.StartupPath + @"\StaticSize.txt"))
                {
                    // Each sub item is cast with as; if one is not a ButtonItem the cast yields
                    // null, the FixedSize assignment throws NullReferenceException, and the catch
                    // below ends all further sizing.
                    for (var i = 0; i < sideBarPanelItem_Files.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Files.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 11);
                    }
                    for (var i = 0; i < sideBarPanelItem_Invioces.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Invioces.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 11);
                    }
                    for (var i = 0; i < sideBarPanelItem_Acc.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Acc.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 11);
                    }
                    for (var i = 0; i < sideBarPanelItem_RepStocks.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_RepStocks.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 11);
                    }
                    for (var i = 0; i < sideBarPanelItem_RepAcc.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_RepAcc.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 11);
                    }
                    // This group uses a twelfth of the side bar height instead of an eleventh,
                    // e.g. a 660 pixel side bar gives 55 pixel buttons here against 60 in the
                    // groups above.
                    for (var i = 0; i < sideBarPanelItem_Emps.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Emps.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 12);
                    }
                    // The hotel group and the group below use a sixth of the side bar height, e.g.
                    // 110 pixels for a 660 pixel side bar, so their buttons are taller than the
                    // rest.
                    for (var i = 0; i < sideBarPanelItem_Hotel.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Hotel.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 6);
                    }
                    for (var i = 0; i < sideBarPanelItem_Eqar.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Eqar.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, sideBar_itemMain.Height / 6);
                    }
                }
                else
                {
                    // Reserves space for the panel headers before dividing: Panels.Count times the
                    // item count when a group has more than 7 items, otherwise times 20. Example:
                    // height 600, 8 panels, 5 items gives (600 - 8 * 20) / 5 = 88; with 10 items
                    // it gives (600 - 8 * 10) / 10 = 52. An empty group never enters its loop, so
                    // the division by zero is not reached.
                    for (var i = 0; i < sideBarPanelItem_Files.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Files.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Files.SubItems.Count > 7 ? sideBarPanelItem_Files.SubItems.Count : 20))
                            / sideBarPanelItem_Files.SubItems.Count);
                    }
                    for (var i = 0; i < sideBarPanelItem_Invioces.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Invioces.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Invioces.SubItems.Count > 7 ? sideBarPanelItem_Invioces.SubItems.Count : 20))
                            / sideBarPanelItem_Invioces.SubItems.Count);
                    }

                    for (var i = 0; i < sideBarPanelItem_Acc.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Acc.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Acc.SubItems.Count > 7 ? sideBarPanelItem_Acc.SubItems.Count : 20))
                            / sideBarPanelItem_Acc.SubItems.Count);
                    }
                    for (var i = 0; i < sideBarPanelItem_RepStocks.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_RepStocks.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_RepStocks.SubItems.Count > 7 ? sideBarPanelItem_RepStocks.SubItems.Count : 20))
                            / sideBarPanelItem_RepStocks.SubItems.Count);
                    }
                    for (var i = 0; i < sideBarPanelItem_RepAcc.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_RepAcc.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_RepAcc.SubItems.Count > 7 ? sideBarPanelItem_RepAcc.SubItems.Count : 20))
                            / sideBarPanelItem_RepAcc.SubItems.Count);
                    }

                    for (var i = 0; i < sideBarPanelItem_Emps.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Emps.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Emps.SubItems.Count > 7 ? sideBarPanelItem_Emps.SubItems.Count : 20))
                            / sideBarPanelItem_Emps.SubItems.Count);
                    }
                    for (var i = 0; i < sideBarPanelItem_Hotel.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Hotel.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Hotel.SubItems.Count > 7 ? sideBarPanelItem_Hotel.SubItems.Count : 20))
                            / sideBarPanelItem_Hotel.SubItems.Count);
                    }
                    for (var i = 0; i < sideBarPanelItem_Eqar.SubItems.Count; i++)
                    {
                        (sideBarPanelItem_Eqar.SubItems[i] as DevComponents.DotNetBar.ButtonItem).FixedSize
                            = new Size(0, (sideBar_itemMain.Height - sideBar_itemMain.Panels.Count
                            * (sideBarPanelItem_Eqar.SubItems.Count > 7 ? sideBarPanelItem_Eqar.SubItems.Count : 20))
                            / sideBarPanelItem_Eqar.SubItems.Count);
                    }
                }

                // Keeps expandablePanel3 as tall as metroTilePanel, but only while it is visible.
                if (expandablePanel3.Visible) expandablePanel3.Height = metroTilePanel.Height;

            }
            catch
            {
            }
        }

        private void buttonItem_SpicialAddition_Click(object sender, EventArgs e)
        {
            // Matches open forms by their Name property, so only forms whose Name is exactly
            // FrmInvDetNote count.
            var openForms = Application.OpenForms.OfType<Form>()
            .Where(form => string.Equals(form.Name, "FrmInvDetNote")).ToList();
            // Returns without any message when such a form is already open, so at most one of
            // these windows exists at a time.
            if (openForms.Count > 0) return;
            FrmInvDetNote frmDet = new()
            {
                Tag = LangArEn,
                Text = buttonItem_SpicialAddition.Text,
                TopMost = true
            };
            // Show rather than ShowDialog opens the window modelessly, which is why this handler
            // skips the ClearMemoryLeak and Activate steps the other handlers run after a dialog
            // closes.
            frmDet.Show();
        }

        private void buttonItem_OpenDataEnding_Click(object sender, EventArgs e)
        {
            // Saves the current brNm because the dialog may change it; the saved value is written
            // back at the end.
            string fDat = GeneralM.VarGeneral.brNm;
            FrmEndYearsFiles frmEndYearsFiles = new()
            {
                Tag = LangArEn
            };
            frmEndYearsFiles.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmEndYearsFiles);
            Activate();
            // Opens the data named by brNm as it stands after the dialog, so this call must come
            // before brNm is restored.
            _OpenData(GeneralM.VarGeneral.brNm);
            // Restores the saved brNm, so the change made through the dialog lasts only for the
            // _OpenData call above.
            GeneralM.VarGeneral.brNm = fDat;
        }

        private void buttonItem_DefaultSts_Click(object sender, EventArgs e)
        {
            // Runs ModifiEndYearData before anything shuts down, so its work happens while the
            // application is still running.
            ModifiEndYearData();
            string arguments = string.Empty;
            string[] args = Environment.GetCommandLineArgs();
            // Starts at index 1 to skip the program path that GetCommandLineArgs places first;
            // each remaining argument is followed by a space.
            for (int i = 1; i < args.Length; i++)
                arguments += args[i] + " ";
            // Unhooks FrmMn_FormClosing so that its logic does not run while the application
            // closes for the restart.
            FormClosing -= FrmMn_FormClosing;
            // Ends the message loop of the current thread before the helper program is launched.
            Application.ExitThread();
            try
            {
                // Launches ResartApp.exe from the startup folder through ExecuteAsAdmin; any
                // failure is swallowed, so the application still exits below even if nothing
                // restarts it.
                GeneralM.VarGeneral.ExecuteAsAdmin(Application.StartupPath + @"\\ResartApp.exe");
            }
            catch
            {
            }
            Application.Exit();
        }

        private void button_AlarmBackupClose_Click(object sender, EventArgs e)
        {
            // Hides both the close button and its label together so that no lone button remains on
            // screen.
            button_AlarmBackupClose.Visible = false;
            label_AlarmBackup.Visible = false;
        }

        private void buttonItem_BarcodIInvoices_Click(object sender, EventArgs e)
        {
            FMBarCodeUserInv formBarCode = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            // Every modal handler follows the same steps: ShowDialog blocks until the child
            // closes, ClearMemoryLeak receives the closed form, and Activate brings the main form
            // back to the front since the child was TopMost.
            formBarCode.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formBarCode);
            Activate();
        }

        private void buttonItem_RepairGaidNo_Click(object sender, EventArgs e)
        {
            // Unlike the other dialogs this one gets no Tag, so no language flag is passed to it.
            FrmRepairGd formBarCode = new()
            {
                TopMost = true
            };
            formBarCode.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formBarCode);
            Activate();
        }

        private void buttonItem_Rooms_Click(object sender, EventArgs e)
        {
            // In demo mode every user except user ID 1 is stopped here with an Arabic message when
            // LangArEn is 0 and an English one otherwise.
            if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
            {
                _ = MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام " +
                                   "\n  لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take" +
                                   " advantage of all system features \n You can not use this feature because the current version is experimental ..",
                                   GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                                   MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            FrmRoom frmRom = new()
            {
                Tag = LangArEn
            };
            // Clears _RunDiagram before the dialog opens, so only a value set while FrmRoom is
            // open can trigger the chart rebuild below.
            GeneralM.VarGeneral._RunDiagram = false;
            frmRom.TopMost = true;
            frmRom.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmRom);
            Activate();
            // When the room form reports a change, dbInstance is cleared before FillRommChart so
            // the chart is rebuilt from a new data context rather than the cached one.
            if (GeneralM.VarGeneral._RunDiagram)
            {
                dbInstance = null;
                FillRommChart(LangArEn);
                Refresh();
            }
            // Resets the flag after the check so a later dialog does not see a stale true value.
            GeneralM.VarGeneral._RunDiagram = false;
        }

        private void buttonItem_HotelNation_Click(object sender, EventArgs e)
        {
            FrmNation frmNation = new()
            {
                Tag = LangArEn
            };
            // Hides groupBox2 on the nation form before it is shown, since this menu uses it only
            // with that group removed.
            frmNation.groupBox2.Visible = false;
            frmNation.TopMost = true;
            frmNation.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmNation);
            Activate();
        }

        private void buttonItem_HotelJobs_Click(object sender, EventArgs e)
        {
            FrmJob formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_IDType_Click(object sender, EventArgs e)
        {
            FrmIDType formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_BlackList_Click(object sender, EventArgs e)
        {
            FrmBlackList formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_PhonePrices_Click(object sender, EventArgs e)
        {
            FrmPhoneCall formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_ServicesType_Click(object sender, EventArgs e)
        {
            FrmServiceTyp formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_GuestRoom_Click(object sender, EventArgs e)
        {
            // Loads every room whose state equals 3 into memory only to count them; when none is
            // found the user is told there are no guests and no form opens.
            List<T_Rom> ooo = db.T_Roms.Where(t => t.state == 3).ToList();
            if (ooo.Count <= 0)
            {
                _ = MessageBox.Show(LangArEn == 0 ? "لا يوجد نزلاء في النظام" : "There are no guests in the system",
                GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // Trn, vGuestData and _hotelper are zeroed before the guest form is created so that it
            // does not pick up values left by an earlier handler.
            GeneralM.VarGeneral.Trn = 0;
            GeneralM.VarGeneral.vGuestData = 0;
            GeneralM.VarGeneral._hotelper = 0;
            // GuestForm is kept separate so the guest dialog and the chart refresh that follows it
            // run as one sequence.
            GuestForm();
        }

        private void GuestForm()
        {
            FrmGuests frmcl = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            frmcl.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmcl);
            Activate();
            // Clears dbInstance so FillRommChart rebuilds the room chart from a new data context,
            // reflecting guest changes made in the dialog.
            dbInstance = null;
            FillRommChart(LangArEn);
            Refresh();

            // Hides Frame1 after the refresh, so the centred panel is gone when the user returns
            // to the main form.
            Frame1.Visible = false;
        }

        private void radialMenuItem_Arabic2_Click(object sender, EventArgs e)
        {
            // Builds a new item that carries only the Name of the original radial Arabic item; its
            // other properties are left at their defaults.
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Arabic"
            };
            // Passes the new item as sender together with the original event args, so
            // radialMenu_Lang_ItemClick gets the name string, not the control that was clicked.
            radialMenu_Lang_ItemClick(It, e);
        }

        private void radialMenuItem_English2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_English"
            };
            radialMenu_Lang_ItemClick(It, e);
        }

        /// <summary>
        /// This handler and the ones below all repeat one pattern: a new RadialMenuItem named after
        /// the matching radial setting item is passed to radialMenu_Setting_ItemClick.
        /// </summary>
        private void radialMenuItem_Setting2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Setting"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_Permisson2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Permisson"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_AlarmRequest2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_AlarmRequest"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_AlarmDateExp2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_AlarmDateExp"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_AlArmBankPeaper2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_AlArmBankPeaper"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_AlArmEmpDoc2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_AlArmEmpDoc"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_CloseTheYear2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_CloseTheYear"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_OpenCloseTheYear2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_OpenCloseTheYear"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_Backup2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Backup"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_Restore2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Restore"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_NewDataBase2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_NewDataBase"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_ChangeDataBase2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_ChangeDataBase"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_DeleteDataBase2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_DeleteDataBase"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_Reg2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_Reg"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void radialMenuItem_PathSetting2_Click(object sender, EventArgs e)
        {
            DevComponents.DotNetBar.RadialMenuItem It = new()
            {
                Name = "radialMenuItem_PathSetting"
            };
            radialMenu_Setting_ItemClick(It, e);
        }

        private void buttonItem_ServiceUse_Click(object sender, EventArgs e)
        {
            // Same guest check as the guest menu: with no room in state 3 the user is told there
            // are no guests and the services form is not opened.
            List<T_Rom> ooo = db.T_Roms.Where(t => t.state == 3).ToList();
            if (ooo.Count <= 0)
            {
                _ = MessageBox.Show(LangArEn == 0 ? "لا يوجد نزلاء في النظام" : "There are no guests in the system",
                GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // Sets InvTyp to 15 before the services form is created so the form can read it from
            // the shared static state.
            GeneralM.VarGeneral.InvTyp = 15;
            FrmServes formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_Reservation_Click(object sender, EventArgs e)
        {
            if (GeneralM.VarGeneral.vDemo && GeneralM.VarGeneral.UserID != 1)
            {
                _ = MessageBox.Show(LangArEn == 0 ? "يرجى تفعيل المنتج للاستفادة من جميع مميزات النظام " +
                                   "\n  لا تستطيع استخدام هذه الميزة لان النسخة الحالية تجريبية..  " : "Please activate the product to take" +
                                   " advantage of all system features \n You can not use this feature because the current version is experimental ..",
                                   GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                                   MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // Sets Trn to 100 before FrmResv is created, so the form finds this value in the
            // shared state when it opens.
            GeneralM.VarGeneral.Trn = 100;
            try
            {
                // Copies _hotelrom into SndTyp; any exception is swallowed, so the reservation
                // form still opens and SndTyp keeps whatever value it had before.
                GeneralM.VarGeneral.SndTyp = GeneralM.VarGeneral._hotelrom;
            }
            catch
            {
            }
            FrmResv formDataBK = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            formDataBK.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(formDataBK);
            Activate();
        }

        private void buttonItem_PhoneUse_Click(object sender, EventArgs e)
        {
            // Uses the same room state check as the services handler, so phone use is blocked when
            // no room has state 3.
            List<T_Rom> ooo = db.T_Roms.Where(t => t.state == 3).ToList();
            if (ooo.Count <= 0)
            {
                _ = MessageBox.Show(LangArEn == 0 ? "لا يوجد نزلاء في النظام" : "There are no guests in the system",
                GeneralM.VarGeneral.ProdectNam, MessageBoxButtons.OK, MessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2, MessageBoxOptions.DefaultDesktopOnly);
                return;
            }

            // Uses the same InvTyp value of 15 as the services handler before opening the phone
            // form.
            GeneralM.VarGeneral.InvTyp = 15;
            FrmTel frmPhone = new()
            {
                Tag = LangArEn,
                TopMost = true
            };
            frmPhone.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmPhone);
            Activate();
        }

        private void buttonItem_RepRevenue_Click(object sender, EventArgs e)
        {
            // Passes 0 to the FrmRepRevenue constructor and takes the window title from the menu
            // button text.
            FrmRepRevenue frmRom = new(0)
            {
                Tag = LangArEn,
                Text = buttonItem_RepRevenue.Text,
                TopMost = true
            };
            frmRom.ShowDialog();
            GeneralM.VarGeneral.ClearMemoryLeak(frmRom);
            Activate();
        }
    }
}

#pragma warning restore IDE1006 // Naming Styles
