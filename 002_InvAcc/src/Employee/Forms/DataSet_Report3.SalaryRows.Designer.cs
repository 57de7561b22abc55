namespace Employee.Forms
{
    public partial class DataSet_Report3 : global::System.Data.DataSet
    {
        public partial class RepTicketRow : global::System.Data.DataRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NationNameA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepTicket.NationNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'NationNameA\' in table \'RepTicket\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepTicket.NationNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmp_NoNull()
            {
                return this.IsNull(this.tableRepTicket.Emp_NoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmp_NoNull()
            {
                this[this.tableRepTicket.Emp_NoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull()
            {
                return this.IsNull(this.tableRepTicket.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull()
            {
                this[this.tableRepTicket.LogoPicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameANull()
            {
                return this.IsNull(this.tableRepTicket.NameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameANull()
            {
                this[this.tableRepTicket.NameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDateAppointmentNull()
            {
                return this.IsNull(this.tableRepTicket.DateAppointmentColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDateAppointmentNull()
            {
                this[this.tableRepTicket.DateAppointmentColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDeptNameANull()
            {
                return this.IsNull(this.tableRepTicket.DeptNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDeptNameANull()
            {
                this[this.tableRepTicket.DeptNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJobNameANull()
            {
                return this.IsNull(this.tableRepTicket.JobNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJobNameANull()
            {
                this[this.tableRepTicket.JobNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrNameANull()
            {
                return this.IsNull(this.tableRepTicket.BrNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrNameANull()
            {
                this[this.tableRepTicket.BrNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSectionNameANull()
            {
                return this.IsNull(this.tableRepTicket.SectionNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSectionNameANull()
            {
                this[this.tableRepTicket.SectionNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicetTypNameANull()
            {
                return this.IsNull(this.tableRepTicket.TicetTypNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicetTypNameANull()
            {
                this[this.tableRepTicket.TicetTypNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnDateNull()
            {
                return this.IsNull(this.tableRepTicket.warnDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnDateNull()
            {
                this[this.tableRepTicket.warnDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllTicketValueNull()
            {
                return this.IsNull(this.tableRepTicket.AllTicketValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllTicketValueNull()
            {
                this[this.tableRepTicket.AllTicketValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketCountNull()
            {
                return this.IsNull(this.tableRepTicket.TicketCountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketCountNull()
            {
                this[this.tableRepTicket.TicketCountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsGoLineNull()
            {
                return this.IsNull(this.tableRepTicket.GoLineColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetGoLineNull()
            {
                this[this.tableRepTicket.GoLineColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNoteNull()
            {
                return this.IsNull(this.tableRepTicket.NoteColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNoteNull()
            {
                this[this.tableRepTicket.NoteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTicketValueNull()
            {
                return this.IsNull(this.tableRepTicket.TicketValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTicketValueNull()
            {
                this[this.tableRepTicket.TicketValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswarnNoNull()
            {
                return this.IsNull(this.tableRepTicket.warnNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwarnNoNull()
            {
                this[this.tableRepTicket.warnNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNameENull()
            {
                return this.IsNull(this.tableRepTicket.NameEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNameENull()
            {
                this[this.tableRepTicket.NameEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNameANull()
            {
                return this.IsNull(this.tableRepTicket.NationNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNameANull()
            {
                this[this.tableRepTicket.NationNameAColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepSalaryRow : global::System.Data.DataRow
        {
            private RepSalaryDataTable tableRepSalary;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepSalaryRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableRepSalary = ((RepSalaryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSalary.EmpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpName\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.EmpNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSalary.EmpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpNo\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.EmpNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableRepSalary.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.LogoPicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOb
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSalary.JObColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOb\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.JObColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MainSalary
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSalary.MainSalaryColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSalary\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.MainSalaryColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VAdd
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepSalary.VAddColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VAdd\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.VAddColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double VSub
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepSalary.VSubColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSub\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.VSubColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double TotSal
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepSalary.TotSalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotSal\' in table \'RepSalary\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSalary.TotSalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNameNull()
            {
                return this.IsNull(this.tableRepSalary.EmpNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNameNull()
            {
                this[this.tableRepSalary.EmpNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNoNull()
            {
                return this.IsNull(this.tableRepSalary.EmpNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNoNull()
            {
                this[this.tableRepSalary.EmpNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull()
            {
                return this.IsNull(this.tableRepSalary.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull()
            {
                this[this.tableRepSalary.LogoPicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJObNull()
            {
                return this.IsNull(this.tableRepSalary.JObColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJObNull()
            {
                this[this.tableRepSalary.JObColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSalaryNull()
            {
                return this.IsNull(this.tableRepSalary.MainSalaryColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSalaryNull()
            {
                this[this.tableRepSalary.MainSalaryColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVAddNull()
            {
                return this.IsNull(this.tableRepSalary.VAddColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVAddNull()
            {
                this[this.tableRepSalary.VAddColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSubNull()
            {
                return this.IsNull(this.tableRepSalary.VSubColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSubNull()
            {
                this[this.tableRepSalary.VSubColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTotSalNull()
            {
                return this.IsNull(this.tableRepSalary.TotSalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTotSalNull()
            {
                this[this.tableRepSalary.TotSalColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepSysRow : global::System.Data.DataRow
        {
            private RepSysDataTable tableRepSys;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepSysRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableRepSys = ((RepSysDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowBanner
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableRepSys.ShowBannerColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowBanner\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.ShowBannerColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowPageNo
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableRepSys.ShowPageNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowPageNo\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.ShowPageNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateH
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableRepSys.ShowDateHColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowDateH\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.ShowDateHColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool ShowDateG
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tableRepSys.ShowDateGColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShowDateG\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.ShowDateGColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BannarCompNameA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.BannarCompNameAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BannarCompNameA\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.BannarCompNameAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BannarCompAddressA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.BannarCompAddressAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BannarCompAddressA\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.BannarCompAddressAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BannarTelA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.BannarTelAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BannarTelA\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.BannarTelAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BannarFaxA
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.BannarFaxAColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'BannarFaxA\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.BannarFaxAColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public object LogoPic
            {
                get
                {
                    try
                    {
                        return ((object)(this[this.tableRepSys.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.LogoPicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CompanyID
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.CompanyIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompanyID\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.CompanyIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CleanderType
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepSys.CleanderTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CleanderType\' in table \'RepSys\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepSys.CleanderTypeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowBannerNull()
            {
                return this.IsNull(this.tableRepSys.ShowBannerColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowBannerNull()
            {
                this[this.tableRepSys.ShowBannerColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowPageNoNull()
            {
                return this.IsNull(this.tableRepSys.ShowPageNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowPageNoNull()
            {
                this[this.tableRepSys.ShowPageNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowDateHNull()
            {
                return this.IsNull(this.tableRepSys.ShowDateHColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowDateHNull()
            {
                this[this.tableRepSys.ShowDateHColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShowDateGNull()
            {
                return this.IsNull(this.tableRepSys.ShowDateGColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShowDateGNull()
            {
                this[this.tableRepSys.ShowDateGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBannarCompNameANull()
            {
                return this.IsNull(this.tableRepSys.BannarCompNameAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBannarCompNameANull()
            {
                this[this.tableRepSys.BannarCompNameAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBannarCompAddressANull()
            {
                return this.IsNull(this.tableRepSys.BannarCompAddressAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBannarCompAddressANull()
            {
                this[this.tableRepSys.BannarCompAddressAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBannarTelANull()
            {
                return this.IsNull(this.tableRepSys.BannarTelAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBannarTelANull()
            {
                this[this.tableRepSys.BannarTelAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBannarFaxANull()
            {
                return this.IsNull(this.tableRepSys.BannarFaxAColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBannarFaxANull()
            {
                this[this.tableRepSys.BannarFaxAColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull()
            {
                return this.IsNull(this.tableRepSys.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull()
            {
                this[this.tableRepSys.LogoPicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompanyIDNull()
            {
                return this.IsNull(this.tableRepSys.CompanyIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompanyIDNull()
            {
                this[this.tableRepSys.CompanyIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCleanderTypeNull()
            {
                return this.IsNull(this.tableRepSys.CleanderTypeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCleanderTypeNull()
            {
                this[this.tableRepSys.CleanderTypeColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class RepAllownceSalRow : global::System.Data.DataRow
        {
            private RepAllownceSalDataTable tableRepAllownceSal;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepAllownceSalRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableRepAllownceSal = ((RepAllownceSalDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpName
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepAllownceSal.EmpNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpName\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.EmpNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmpNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepAllownceSal.EmpNoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpNo\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.EmpNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte[] LogoPic
            {
                get
                {
                    try
                    {
                        return ((byte[])(this[this.tableRepAllownceSal.LogoPicColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'LogoPic\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.LogoPicColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string JOb
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepAllownceSal.JObColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'JOb\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.JObColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Nation
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepAllownceSal.NationColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Nation\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.NationColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double MainSal
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepAllownceSal.MainSalColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'MainSal\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.MainSalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double CompTot
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepAllownceSal.CompTotColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'CompTot\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.CompTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double EmpTot
            {
                get
                {
                    try
                    {
                        return ((double)(this[this.tableRepAllownceSal.EmpTotColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmpTot\' in table \'RepAllownceSal\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepAllownceSal.EmpTotColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNameNull()
            {
                return this.IsNull(this.tableRepAllownceSal.EmpNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNameNull()
            {
                this[this.tableRepAllownceSal.EmpNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpNoNull()
            {
                return this.IsNull(this.tableRepAllownceSal.EmpNoColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpNoNull()
            {
                this[this.tableRepAllownceSal.EmpNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLogoPicNull()
            {
                return this.IsNull(this.tableRepAllownceSal.LogoPicColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLogoPicNull()
            {
                this[this.tableRepAllownceSal.LogoPicColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsJObNull()
            {
                return this.IsNull(this.tableRepAllownceSal.JObColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetJObNull()
            {
                this[this.tableRepAllownceSal.JObColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNationNull()
            {
                return this.IsNull(this.tableRepAllownceSal.NationColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNationNull()
            {
                this[this.tableRepAllownceSal.NationColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMainSalNull()
            {
                return this.IsNull(this.tableRepAllownceSal.MainSalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMainSalNull()
            {
                this[this.tableRepAllownceSal.MainSalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCompTotNull()
            {
                return this.IsNull(this.tableRepAllownceSal.CompTotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCompTotNull()
            {
                this[this.tableRepAllownceSal.CompTotColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmpTotNull()
            {
                return this.IsNull(this.tableRepAllownceSal.EmpTotColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmpTotNull()
            {
                this[this.tableRepAllownceSal.EmpTotColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class RepEmpRow : global::System.Data.DataRow
        {
            private RepEmpDataTable tableRepEmp;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal RepEmpRow(global::System.Data.DataRowBuilder rb) :
                    base(rb)
            {
                this.tableRepEmp = ((RepEmpDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Emp_No
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableRepEmp.Emp_NoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'Emp_No\' in table \'RepEmp\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableRepEmp.Emp_NoColumn] = value;
                }
            }
        }
    }
}
