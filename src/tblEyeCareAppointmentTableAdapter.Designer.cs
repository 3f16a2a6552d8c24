namespace Pulse_HMS {
    namespace pulse_hms_dbDataSet2TableAdapters {
        /// <summary>
        ///Represents the connection and commands used to retrieve and save data.
        ///</summary>
        [global::System.ComponentModel.DesignerCategoryAttribute("code")]
        [global::System.ComponentModel.ToolboxItem(true)]
        [global::System.ComponentModel.DataObjectAttribute(true)]
        [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
            ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public partial class tblEyeCareAppointmentTableAdapter : global::System.ComponentModel.Component {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
            [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
            public virtual int Delete(int p1, string p3, string p5, string p7, string p9, string p11, string p13, string p15, string p17, string p19, string p21, string p23, string p25, string p27, string p29, string p31, string p33, string p35, string p37, string p39, string p41, string p43, string p45, string p47, string p49, string p51, string p53, string p55, string p57, string p59, string p61, string p63, string p65, string p67, string p69, string p71, string p73, string p75, string p77, string p79, string p81, string p83, string p85, string p87, string p89, string p91, string p93, string p95, string p97, string p99, string p101, string p103, string p105) {
                ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(p1));
                if ((p3 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(p3));
                }
                if ((p5 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(p5));
                }
                if ((p7 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(p7));
                }
                if ((p9 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(p9));
                }
                if ((p11 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(p11));
                }
                if ((p13 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(p13));
                }
                if ((p15 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(p15));
                }
                if ((p17 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(p17));
                }
                if ((p19 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(p19));
                }
                if ((p21 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(p21));
                }
                if ((p23 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(p23));
                }
                if ((p25 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(p25));
                }
                if ((p27 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(p27));
                }
                if ((p29 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(p29));
                }
                if ((p31 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(p31));
                }
                if ((p33 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(p33));
                }
                if ((p35 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(p35));
                }
                if ((p37 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(p37));
                }
                if ((p39 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(p39));
                }
                if ((p41 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((string)(p41));
                }
                if ((p43 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((string)(p43));
                }
                if ((p45 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((string)(p45));
                }
                if ((p47 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(p47));
                }
                if ((p49 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(p49));
                }
                if ((p51 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(p51));
                }
                if ((p53 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(p53));
                }
                if ((p55 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(p55));
                }
                if ((p57 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(p57));
                }
                if ((p59 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(p59));
                }
                if ((p61 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(p61));
                }
                if ((p63 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(p63));
                }
                if ((p65 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(p65));
                }
                if ((p67 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((string)(p67));
                }
                if ((p69 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(p69));
                }
                if ((p71 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((string)(p71));
                }
                if ((p73 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((string)(p73));
                }
                if ((p75 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((string)(p75));
                }
                if ((p77 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((string)(p77));
                }
                if ((p79 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((string)(p79));
                }
                if ((p81 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((string)(p81));
                }
                if ((p83 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((string)(p83));
                }
                if ((p85 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((string)(p85));
                }
                if ((p87 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((string)(p87));
                }
                if ((p89 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((string)(p89));
                }
                if ((p91 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((string)(p91));
                }
                if ((p93 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((string)(p93));
                }
                if ((p95 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((string)(p95));
                }
                if ((p97 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((string)(p97));
                }
                if ((p99 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(p99));
                }
                if ((p101 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(p101));
                }
                if ((p103 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((string)(p103));
                }
                if ((p105 == null)) {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(1));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = global::System.DBNull.Value;
                }
                else {
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                    ((global::MySql.Data.MySqlClient.MySqlParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((string)(p105));
                }
                System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
                if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                            != System.Data.ConnectionState.Open)) {
                    this.Adapter.DeleteCommand.Connection.Open();
                }
                int returnValue;
                try {
                    returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                }
                finally {
                    if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                        this.Adapter.DeleteCommand.Connection.Close();
                    }
                }
                return returnValue;
            }
        }
    }
}
#pragma warning restore 1591
