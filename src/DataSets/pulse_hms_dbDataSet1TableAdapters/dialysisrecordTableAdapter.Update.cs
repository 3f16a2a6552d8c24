/*
 * Writes one set of values through the adapter's update command and returns the count that
 * executing it reports. Update copies its arguments into the command's parameters by position,
 * turning null strings and empty nullable integers into DBNull. It then opens the connection if
 * needed, executes, and closes it again only if it was closed on entry. The first 111 positions
 * take single values, and p1 and p111 are rejected when null. The other 216 positions form pairs
 * of a 1-or-0 null flag and a value. Each call overwrites all 327 positions before executing.
 */
namespace Pulse_HMS.DataSets.pulse_hms_dbDataSet1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class dialysisrecordTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Argument order is the whole contract. p1 to p109 fill parameter slots 0 to 108, p110
        /// fills slot 109 and p111 fills slot 110. Each odd pK from p113 to p327 fills a flag slot
        /// K-3 and a value slot K-2, so p327 ends in slots 325 and 326. Swapping two arguments of
        /// the same type still compiles and runs, but each value lands in the other's slot. The
        /// result of ExecuteNonQuery is returned unchanged. The attributes make the debugger step
        /// over this method and mark it as the default Update method for data-source designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string p1, string p2, string p3, string p4, string p5, global::System.Nullable<int> p6, string p7, string p8, string p9, string p10, string p11, string p12, string p13, string p14, string p15, string p16, string p17, string p18, string p19, string p20, string p21, string p22, string p23, string p24, string p25, string p26, string p27, string p28, string p29, string p30, string p31, string p32, string p33, string p34, string p35, string p36, string p37, string p38, string p39, string p40, string p41, string p42, string p43, string p44, string p45, string p46, string p47, string p48, string p49, string p50, string p51, string p52, string p53, string p54, string p55, string p56, string p57, string p58, string p59, string p60, string p61, string p62, string p63, string p64, string p65, string p66, string p67, string p68, string p69, string p70, string p71, string p72, string p73, string p74, string p75, string p76, string p77, string p78, string p79, string p80, string p81, string p82, string p83, string p84, string p85, string p86, string p87, string p88, string p89, string p90, string p91, string p92, string p93, string p94, string p95, string p96, string p97, string p98, string p99, string p100, string p101, string p102, string p103, string p104, string p105, string p106, string p107, global::System.Nullable<int> p108, string p109, int p110, string p111, string p113, string p115, string p117, string p119, global::System.Nullable<int> p121, string p123, string p125, string p127, string p129, string p131, string p133, string p135, string p137, string p139, string p141, string p143, string p145, string p147, string p149, string p151, string p153, string p155, string p157, string p159, string p161, string p163, string p165, string p167, string p169, string p171, string p173, string p175, string p177, string p179, string p181, string p183, string p185, string p187, string p189, string p191, string p193, string p195, string p197, string p199, string p201, string p203, string p205, string p207, string p209, string p211, string p213, string p215, string p217, string p219, string p221, string p223, string p225, string p227, string p229, string p231, string p233, string p235, string p237, string p239, string p241, string p243, string p245, string p247, string p249, string p251, string p253, string p255, string p257, string p259, string p261, string p263, string p265, string p267, string p269, string p271, string p273, string p275, string p277, string p279, string p281, string p283, string p285, string p287, string p289, string p291, string p293, string p295, string p297, string p299, string p301, string p303, string p305, string p307, string p309, string p311, string p313, string p315, string p317, string p319, string p321, string p323, global::System.Nullable<int> p325, string p327) {
            // p1 is one of only two string arguments that may not be null. This check runs before
            // any slot is written, so a null p1 raises ArgumentNullException naming "p1" and
            // leaves every parameter exactly as the previous call left it.
            if ((p1 == null)) {
                throw new global::System.ArgumentNullException("p1");
            }
            else {
                // Slot 0 needs no DBNull branch because the null case has already thrown, so it
                // always receives a real string.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(p1));
            }
            // From p2 onward a null string does not throw; the slot receives DBNull.Value instead.
            // In ADO.NET, DBNull.Value is the marker for a database NULL, while a parameter whose
            // Value is a plain null reference is not treated the same way by providers. This is
            // why every optional argument is translated rather than assigned directly.
            if ((p2 == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                // Throughout the first run each argument pN goes to slot N-1. For example, p2
                // feeds slot 1 and p5 feeds slot 4. That offset of one is the only thing tying an
                // argument to its command parameter.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(p2));
            }
            if ((p3 == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(p3));
            }
            // Each block reads only its own argument and writes only its own slot, so no block
            // depends on the result of another. The pairing of argument and slot index inside a
            // block is what must stay intact.
            if ((p4 == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(p4));
            }
            if ((p5 == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(p5));
            }
            // p6 is a nullable integer, so the test is HasValue rather than a comparison with
            // null. With p6 = 42, slot 5 receives a boxed 42; with p6 = null, it receives DBNull.
            if ((p6.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(p6.Value));
            }
            else {
                // DBNull.Value is already an object, so this branch has the same effect as the
                // cast used in the string blocks.
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // From p7 through p107 every string follows the same rule: null is sent as a database
            // NULL, not skipped. A caller therefore cannot leave a column's stored value alone by
            // passing null here; to keep it, the caller must pass that value again.
            if ((p7 == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(p7));
            }
            // For p8 = "x", slot 7 becomes "x"; for p8 = null, slot 7 becomes DBNull. No trimming,
            // length check or format check happens here. Any size or format limit is applied only
            // later, by the provider or the database.
            if ((p8 == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(p8));
            }
            if ((p9 == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(p9));
            }
            // This is the first two-digit argument, where the offset is easiest to misread: p10
            // lands in slot 9, not slot 10.
            if ((p10 == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(p10));
            }
            if ((p11 == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(p11));
            }
            // Slots are addressed by integer index, not by parameter name. What slot 11 means
            // depends entirely on the order of parameters inside the update command's collection,
            // and the argument name p12 carries no link to any column.
            if ((p12 == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(p12));
            }
            if ((p13 == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(p13));
            }
            if ((p14 == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(p14));
            }
            // Values only sit in the parameter objects until ExecuteNonQuery near the end. An
            // exception anywhere in this chain therefore stops the call before anything reaches
            // the database.
            if ((p15 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(p15));
            }
            if ((p16 == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(p16));
            }
            if ((p17 == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(p17));
            }
            if ((p18 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(p18));
            }
            // Assigning a slot overwrites whatever an earlier call left there. Every path that
            // reaches execution assigns all slots from 0 to 326, so no value from a previous call
            // can ride along into this one.
            if ((p19 == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(p19));
            }
            if ((p20 == null)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(p20));
            }
            if ((p21 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(p21));
            }
            if ((p22 == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(p22));
            }
            // To find which argument fed a parameter, add one to the slot number in this run; for
            // example, slot 22 is fed by p23. This is the quickest route from a failing parameter
            // back to the caller's argument.
            if ((p23 == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(p23));
            }
            if ((p24 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(p24));
            }
            if ((p25 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(p25));
            }
            if ((p26 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(p26));
            }
            // The indexer throws if the collection holds fewer parameters than the highest index
            // used. The highest index is 326, so the update command must hold at least 327
            // parameters for any call to get past these assignments.
            if ((p27 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(p27));
            }
            if ((p28 == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(p28));
            }
            if ((p29 == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(p29));
            }
            if ((p30 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(p30));
            }
            if ((p31 == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(p31));
            }
            // Every argument in this run is a string, whatever the target column holds. Any
            // conversion to a number or date happens only when the provider binds the value, after
            // this method hands it over.
            if ((p32 == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(p32));
            }
            if ((p33 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(p33));
            }
            if ((p34 == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(p34));
            }
            if ((p35 == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(p35));
            }
            if ((p36 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(p36));
            }
            // Only reference equality with null is tested. Whitespace-only text is a real string
            // and is sent exactly as written.
            if ((p37 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(p37));
            }
            if ((p38 == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(p38));
            }
            if ((p39 == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(p39));
            }
            if ((p40 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(p40));
            }
            if ((p41 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(p41));
            }
            // This is the midpoint of the first run. The offset between argument number and slot
            // is still one, and it stays one up to p109 and slot 108.
            if ((p42 == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(p42));
            }
            if ((p43 == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(p43));
            }
            if ((p44 == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(p44));
            }
            if ((p45 == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(p45));
            }
            if ((p46 == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(p46));
            }
            // The method is virtual, so a subclass can override it. An override that calls this
            // base version inherits the whole slot mapping and the connection handling below.
            if ((p47 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(p47));
            }
            if ((p48 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(p48));
            }
            if ((p49 == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(p49));
            }
            if ((p50 == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(p50));
            }
            if ((p51 == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(p51));
            }
            // The object cast on a string is only a reference conversion, so the parameter holds
            // the same string instance the caller passed.
            if ((p52 == null)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(p52));
            }
            if ((p53 == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(p53));
            }
            if ((p54 == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(p54));
            }
            if ((p55 == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(p55));
            }
            if ((p56 == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(p56));
            }
            // The order in which Value properties are set does not matter to the provider.
            // Parameters are bound when the command runs, from their place in the collection, not
            // from when they were assigned.
            if ((p57 == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(p57));
            }
            if ((p58 == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(p58));
            }
            if ((p59 == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(p59));
            }
            if ((p60 == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(p60));
            }
            if ((p61 == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(p61));
            }
            // For p62 = "abc", slot 61 holds "abc"; for p62 = null, slot 61 holds DBNull. The two
            // branches never both run, so each slot gets exactly one write per call.
            if ((p62 == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(p62));
            }
            if ((p63 == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(p63));
            }
            if ((p64 == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(p64));
            }
            if ((p65 == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(p65));
            }
            if ((p66 == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((object)(p66));
            }
            if ((p67 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(p67));
            }
            if ((p68 == null)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((object)(p68));
            }
            if ((p69 == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(p69));
            }
            if ((p70 == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((object)(p70));
            }
            if ((p71 == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(p71));
            }
            // p72 feeds slot 71. Since this run has no validation between p2 and p109, a caller
            // that wants required fields must check them before calling.
            if ((p72 == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((object)(p72));
            }
            if ((p73 == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(p73));
            }
            if ((p74 == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((object)(p74));
            }
            if ((p75 == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(p75));
            }
            if ((p76 == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(p76));
            }
            // Apart from the p111 check further down, there is no early exit between the p1 check
            // and execution. A call that passes p1 walks every one of these blocks in order.
            if ((p77 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(p77));
            }
            if ((p78 == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(p78));
            }
            if ((p79 == null)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(p79));
            }
            if ((p80 == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(p80));
            }
            if ((p81 == null)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(p81));
            }
            // p82 feeds slot 81. Arguments are not compared with one another anywhere in this
            // method, so any rule linking two fields has to hold in the caller or in the database.
            if ((p82 == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(p82));
            }
            if ((p83 == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(p83));
            }
            if ((p84 == null)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(p84));
            }
            if ((p85 == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(p85));
            }
            if ((p86 == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(p86));
            }
            // Passing the same text in several arguments is accepted; each slot is set
            // independently, and no duplicate check is made.
            if ((p87 == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(p87));
            }
            if ((p88 == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(p88));
            }
            if ((p89 == null)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(p89));
            }
            if ((p90 == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(p90));
            }
            if ((p91 == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(p91));
            }
            // p92 feeds slot 91, seventeen slots before the first run ends at slot 108.
            if ((p92 == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(p92));
            }
            if ((p93 == null)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(p93));
            }
            if ((p94 == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(p94));
            }
            if ((p95 == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(p95));
            }
            if ((p96 == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(p96));
            }
            // p97 feeds slot 96. Every block in this run boxes nothing but strings, so nothing
            // here can fail on conversion; failures can come only from the indexer or from the
            // null checks on p1 and p111.
            if ((p97 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(p97));
            }
            if ((p98 == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(p98));
            }
            if ((p99 == null)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(p99));
            }
            if ((p100 == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(p100));
            }
            if ((p101 == null)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(p101));
            }
            // p102 feeds slot 101. Six string arguments remain before the second nullable integer,
            // p108.
            if ((p102 == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(p102));
            }
            if ((p103 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(p103));
            }
            if ((p104 == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(p104));
            }
            if ((p105 == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(p105));
            }
            // p106 feeds slot 105. The null-to-DBNull rule is unchanged this late in the run.
            if ((p106 == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(p106));
            }
            // p107 feeds slot 106 and is the last plain string before the nullable integer p108.
            if ((p107 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(p107));
            }
            // p108 is the second nullable integer of this run and feeds slot 107. With p108 = null
            // the slot gets DBNull, and with p108 = 0 it gets a boxed 0, so zero and absent stay
            // distinct.
            if ((p108.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(p108.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            // p109 feeds slot 108, the last single-value string. After it, 109 slots, numbered 0
            // to 108, have been filled.
            if ((p109 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(p109));
            }
            // p110 is a plain int, so no null check is possible and slot 109 always carries a real
            // number. A caller cannot send DBNull here, and a default of 0 is sent as 0.
            this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(p110));
            // p111 is the second argument that must not be null. Unlike p1, it is checked after
            // slots 0 to 109 have already been overwritten. A throw here leaves those slots
            // holding this call's values, but nothing executes, and the next call rewrites them.
            if ((p111 == null)) {
                throw new global::System.ArgumentNullException("p111");
            }
            else {
                // Slot 110 closes the single-value section, so 111 slots, 0 to 110, are now set.
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(p111));
            }
            // From here on, each argument fills two slots: a flag and a value. For p113 = null,
            // slot 111 gets 1 and slot 112 gets DBNull; for p113 = "a", slot 111 gets 0 and slot
            // 112 gets "a". The flag gives the command text a way to test for null separately,
            // since in SQL a comparison with NULL is never true.
            if ((p113 == null)) {
                // A flag of 1 marks the paired value as absent.
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                // A flag of 0 marks the paired value as present, and the real value follows in the
                // next slot.
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(p113));
            }
            // In this section, argument pK fills flag slot K-3 and value slot K-2, so p115 uses
            // slots 113 and 114. Only odd argument numbers appear here, so each argument number is
            // two more than its value slot.
            if ((p115 == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(p115));
            }
            // For p117 = "b", slot 115 becomes 0 and slot 116 becomes "b". This pair is the third
            // of 108, counted as (117 - 113) / 2 + 1.
            if ((p117 == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(p117));
            }
            // Flag and value are always written together in the same branch, so a pair can never
            // disagree. A 0 flag never sits next to a DBNull left over from an earlier call.
            if ((p119 == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(p119));
            }
            // p121 is a nullable int, so the test reads the other way round from the string pairs:
            // HasValue true gives flag 0 plus the value, and false gives flag 1 plus DBNull. With
            // p121 = 7, slot 119 becomes 0 and slot 120 becomes 7.
            if ((p121.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(p121.Value));
            }
            else {
                // With no value, the flag is set to 1 just as for a null string, so whatever reads
                // the flags sees the same convention for integers and text.
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            // p123 uses flag slot 121 and value slot 122. It is the sixth pair, counted as (123 -
            // 113) / 2 + 1.
            if ((p123 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(p123));
            }
            if ((p125 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(p125));
            }
            // The flags are boxed int values 1 and 0, not booleans, so anything reading them must
            // compare against those integers.
            if ((p127 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(p127));
            }
            if ((p129 == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(p129));
            }
            if ((p131 == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(p131));
            }
            // p133 is the eleventh pair and fills slots 131 and 132. For p133 = null, the result
            // is 1 and DBNull.
            if ((p133 == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(p133));
            }
            if ((p135 == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(p135));
            }
            if ((p137 == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(p137));
            }
            // p139 is the fourteenth pair and fills slots 137 and 138.
            if ((p139 == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(p139));
            }
            if ((p141 == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(p141));
            }
            if ((p143 == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(p143));
            }
            // To go from a slot back to its argument, add three to a flag slot or two to a value
            // slot. For example, flag slot 143 and value slot 144 both belong to p145.
            if ((p145 == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(p145));
            }
            if ((p147 == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(p147));
            }
            if ((p149 == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(p149));
            }
            // p151 is the twentieth pair and fills slots 149 and 150. As in every string pair, an
            // argument that is not null yields flag 0 regardless of its content.
            if ((p151 == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(p151));
            }
            if ((p153 == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(p153));
            }
            if ((p155 == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(p155));
            }
            // p157 fills slots 155 and 156. No argument in this section throws on null; only p1
            // and p111 do.
            if ((p157 == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(p157));
            }
            if ((p159 == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(p159));
            }
            if ((p161 == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(p161));
            }
            // p163 is the twenty-sixth pair and fills slots 161 and 162.
            if ((p163 == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(p163));
            }
            if ((p165 == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(p165));
            }
            if ((p167 == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(p167));
            }
            // p171 and the pairs around it follow the same branch shape, so changing the flag
            // convention means editing every pair, including the three nullable integer ones at
            // p121 and p325.
            if ((p169 == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(p169));
            }
            if ((p171 == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(p171));
            }
            if ((p173 == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(p173));
            }
            // p175 is the thirty-second pair and fills flag slot 173 and value slot 174.
            if ((p175 == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(p175));
            }
            if ((p177 == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(p177));
            }
            if ((p179 == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(p179));
            }
            // p181 fills slots 179 and 180. Each pair's two writes happen before the next pair
            // starts, so slots are always filled in ascending order.
            if ((p181 == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(p181));
            }
            if ((p183 == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(p183));
            }
            if ((p185 == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(p185));
            }
            // p187 is the thirty-eighth pair and fills slots 185 and 186.
            if ((p187 == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(p187));
            }
            if ((p189 == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(p189));
            }
            if ((p191 == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(p191));
            }
            // For p193 = "", the argument is not null, so flag slot 191 gets 0 and the empty text
            // goes to slot 192.
            if ((p193 == null)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(p193));
            }
            if ((p195 == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(p195));
            }
            if ((p197 == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(p197));
            }
            // p199 fills slots 197 and 198. Flag slot 197 plus three gives back argument number
            // 199, which confirms the mapping.
            if ((p199 == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(p199));
            }
            if ((p201 == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(p201));
            }
            if ((p203 == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(p203));
            }
            // p205 is the forty-seventh pair and fills slots 203 and 204.
            if ((p205 == null)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(p205));
            }
            if ((p207 == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(p207));
            }
            if ((p209 == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(p209));
            }
            // p211 fills slots 209 and 210. The section is just under halfway through its 108
            // pairs here.
            if ((p211 == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(p211));
            }
            if ((p213 == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(p213));
            }
            if ((p215 == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(p215));
            }
            // p217 is the fifty-third pair and fills slots 215 and 216.
            if ((p217 == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(p217));
            }
            if ((p219 == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(p219));
            }
            if ((p221 == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(p221));
            }
            // p223 fills slots 221 and 222. A value here is passed as text, like all string pairs,
            // and is not converted by this method.
            if ((p223 == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(p223));
            }
            if ((p225 == null)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(p225));
            }
            if ((p227 == null)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(p227));
            }
            // p229 is the fifty-ninth pair and fills slots 227 and 228.
            if ((p229 == null)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(p229));
            }
            if ((p231 == null)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(p231));
            }
            if ((p233 == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(p233));
            }
            // p235 fills flag slot 233 and value slot 234.
            if ((p235 == null)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(p235));
            }
            if ((p237 == null)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(p237));
            }
            if ((p239 == null)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(p239));
            }
            // p241 is the sixty-fifth pair and fills slots 239 and 240.
            if ((p241 == null)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(p241));
            }
            if ((p243 == null)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(p243));
            }
            if ((p245 == null)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(p245));
            }
            // p247 fills slots 245 and 246. Inserting a parameter anywhere before this point in
            // the command would shift every pair after it by one, swapping flags and values.
            if ((p247 == null)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(p247));
            }
            if ((p249 == null)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(p249));
            }
            if ((p251 == null)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(p251));
            }
            // p253 is the seventy-first pair and fills slots 251 and 252.
            if ((p253 == null)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(p253));
            }
            if ((p255 == null)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(p255));
            }
            if ((p257 == null)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(p257));
            }
            // p259 fills slots 257 and 258.
            if ((p259 == null)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(p259));
            }
            if ((p261 == null)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(p261));
            }
            if ((p263 == null)) {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[262].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[261].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(p263));
            }
            // p265 is the seventy-seventh pair and fills slots 263 and 264.
            if ((p265 == null)) {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[264].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[263].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(p265));
            }
            if ((p267 == null)) {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[266].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[265].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(p267));
            }
            if ((p269 == null)) {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[268].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[267].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(p269));
            }
            // p271 fills slots 269 and 270. Thirty-three pairs remain after it.
            if ((p271 == null)) {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[270].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[269].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(p271));
            }
            if ((p273 == null)) {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[272].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[271].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(p273));
            }
            if ((p275 == null)) {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[274].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[273].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(p275));
            }
            // p277 is the eighty-third pair and fills slots 275 and 276.
            if ((p277 == null)) {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[276].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[275].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(p277));
            }
            if ((p279 == null)) {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[278].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[277].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(p279));
            }
            if ((p281 == null)) {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[280].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[279].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(p281));
            }
            // p283 fills slots 281 and 282.
            if ((p283 == null)) {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[282].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[281].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(p283));
            }
            if ((p285 == null)) {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[284].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[283].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(p285));
            }
            if ((p287 == null)) {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[286].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[285].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(p287));
            }
            // p289 is the eighty-ninth pair and fills slots 287 and 288.
            if ((p289 == null)) {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[288].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[287].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(p289));
            }
            if ((p291 == null)) {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[290].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[289].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(p291));
            }
            if ((p293 == null)) {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[292].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[291].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(p293));
            }
            // p295 fills slots 293 and 294.
            if ((p295 == null)) {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[294].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[293].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(p295));
            }
            if ((p297 == null)) {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[296].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[295].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(p297));
            }
            if ((p299 == null)) {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[298].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[297].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(p299));
            }
            // p301 is the ninety-fifth pair and fills slots 299 and 300.
            if ((p301 == null)) {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[300].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[299].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(p301));
            }
            if ((p303 == null)) {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[302].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[301].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(p303));
            }
            if ((p305 == null)) {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[304].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[303].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(p305));
            }
            // p307 fills slots 305 and 306.
            if ((p307 == null)) {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[306].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[305].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(p307));
            }
            if ((p309 == null)) {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[308].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[307].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(p309));
            }
            if ((p311 == null)) {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[310].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[309].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(p311));
            }
            // p313 is the hundred-and-first pair and fills slots 311 and 312.
            if ((p313 == null)) {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[312].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[311].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(p313));
            }
            if ((p315 == null)) {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[314].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[313].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(p315));
            }
            if ((p317 == null)) {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[316].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[315].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(p317));
            }
            // p319 fills slots 317 and 318.
            if ((p319 == null)) {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[318].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[317].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(p319));
            }
            if ((p321 == null)) {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[320].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[319].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(p321));
            }
            // p323 is the hundred-and-sixth pair and fills slots 321 and 322, the last string pair
            // before the final nullable integer.
            if ((p323 == null)) {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[322].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[321].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(p323));
            }
            // p325 is the third nullable integer in this section and follows the same HasValue
            // logic as p121. With p325 = 3, slot 323 becomes 0 and slot 324 becomes 3; with p325 =
            // null, they become 1 and DBNull.
            if ((p325.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(p325.Value));
            }
            else {
                // An absent integer is flagged with 1 here too, keeping the convention identical
                // for every pair.
                this.Adapter.UpdateCommand.Parameters[323].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[324].Value = global::System.DBNull.Value;
            }
            // p327 is the last pair, the hundred-and-eighth, and fills slots 325 and 326. Those
            // are the highest indices used, which is why the command needs at least 327
            // parameters.
            if ((p327 == null)) {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[326].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[325].Value = ((object)(0));
                // After this write, every slot from 0 to 326 holds this call's value, and
                // execution can begin.
                this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(p327));
            }
            // The state before opening is captured so the finally block can restore it, because
            // the connection may be opened just below.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND
            // instead of equality. A state such as Open combined with Fetching still has the Open
            // bit and is not opened again.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open sits outside the try, so if it throws, the finally block never runs, and
                // there is nothing to close.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // The try covers only execution, so the finally block runs exactly when the connection
            // is in the state this method set up.
            try {
                // ExecuteNonQuery sends the command with all 327 parameters and returns the row
                // count the provider reports. For statements that change rows, 0 means nothing was
                // changed.
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                // The count is returned as is, with no check that it equals one. Interpreting 0 or
                // more than one is left to the caller.
                return returnValue;
            }
            finally {
                // Only a connection that was Closed on entry is closed here. A caller that opened
                // it beforehand, for example to run several updates on one connection, keeps it
                // open. This runs whether execution succeeded or threw, and an exception still
                // propagates afterward.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here returns the connection to the Closed state it had on entry, so
                    // the call leaves no connection open behind it.
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
