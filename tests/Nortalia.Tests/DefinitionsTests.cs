/*
 * Drives each definition form the way a user would: it types key by key through the boxes' own
 * KeyPress handling, clicks buttons, and selects or double-clicks grid rows. It then checks the
 * grid, the boxes, database rows read through TestKit.Scalar, and the messages Dialogs recorded.
 * Each test calls TestKit.FreshDatabase and keeps one form open for its whole sequence, so every
 * step depends on the rows the earlier steps left. Said both checks and clears the recorded
 * messages, so each check covers only the clicks since the one before it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace Nortalia.Tests
{
    /// <summary>
    /// The definition screens (booth keepers, customers, fruits, trucks, warehouse goods, load
    /// receivers), sign-in and users: each adds, searches (the grid follows the name box as it is
    /// typed), edits (double-click a row), deletes, and refuses an empty name and a duplicate.
    /// </summary>
    public class DefinitionsTests
    {
        #region Helpers

        /// <summary>
        /// Types at the end of a box a key at a time: each key goes through the box's KeyPress
        /// handlers, and a key they don't swallow is added (through TextChanging and TextChanged).
        /// </summary>
        private static void Type(TextBoxBase box, string text)
        {
            // OnKeyPress is protected on Control, so reflection is the only way to reach it from
            // here. Invoking it runs the KeyPress handlers the form attached, which is where a box
            // can refuse a key by setting Handled.
            MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (char c in text)
            {
                // The caret is moved to the end before each key, so any handler that reads the
                // selection sees the key arriving where the text will grow.
                box.Select(box.Text.Length, 0);
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                onKeyPress.Invoke(box, new object[] { e });
                // A refused key is dropped. Any other key is appended through Text, which raises
                // TextChanging and TextChanged once per character, so the search-as-you-type
                // filtering runs after every key.
                if (!e.Handled)
                    box.Text += c;
            }
        }

        /// <summary>Select-all, Delete, and type anew.</summary>
        private static void Retype(TextBoxBase box, string text = "")
        {
            // Assigning Text bypasses KeyPress, so a box that refuses keys once it is full can
            // still be cleared before the new text is typed.
            box.Text = "";
            Type(box, text);
        }

        private static void Click(Form form, string button)
        {
            TestKit.Get<RadButton>(form, button).PerformClick();
            // DoEvents lets any window messages the click queued run before the test looks at the
            // form.
            Application.DoEvents();
        }

        /// <summary>Checks the message boxes shown since the last check.</summary>
        private static void Said(Dialogs dialogs, params string[] messages)
        {
            // Comparing whole arrays checks count and order together; calling Said with no
            // messages asserts that nothing was shown.
            Assert.Equal(messages, dialogs.Messages);
            dialogs.Messages.Clear();
        }

        private static string[] Column(DataGridView grid, string column)
        {
            // Convert.ToString turns a null or DBNull cell into "", so an empty column compares as
            // an empty string instead of throwing; the rows come back in the grid's display order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>Clicks a row of a full-row-select grid.</summary>
        private static int SelectRow(DataGridView grid, string column, string value)
        {
            // IndexOf takes the first match, so when a value repeats (the two سیب fruits) the
            // tests select by a column that is unique, such as kind.
            int row = Array.IndexOf(Column(grid, column), value);
            Assert.True(row >= 0, value + " is not in the grid");
            // CurrentCell moves the focus row first; ClearSelection then drops whatever that
            // selected, so only the wanted row ends up Selected, as a full-row click would leave
            // it.
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            return row;
        }

        /// <summary>
        /// Double-clicks a row: the grid raises CellDoubleClick, then CellMouseDoubleClick, to
        /// whichever the form handles. A handler of the first may refilter the grid; the second then
        /// goes only to a row still there.
        /// </summary>
        private static void DoubleClickRow(DataGridView grid, string column, string value)
        {
            int row = SelectRow(grid, column, value);
            // Both event argument types need the column's numeric index, not its name.
            int col = grid.Columns[column].Index;
            Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(col, row));
            // The mouse arguments describe one left-button double click at (5,5) inside the cell;
            // the row check keeps a refiltered grid from receiving an index past its end.
            if (row < grid.Rows.Count)
                Raise(grid, "OnCellMouseDoubleClick", new DataGridViewCellMouseEventArgs(col, row, 5, 5, new MouseEventArgs(MouseButtons.Left, 2, 5, 5, 0)));
            Application.DoEvents();
        }

        private static void Raise(DataGridView grid, string method, EventArgs e)
        {
            try
            {
                // The overload is chosen by the exact argument type, so the protected method
                // taking these event args is found; Invoke wraps anything the handler throws.
                typeof(DataGridView).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(grid, new object[] { e });
            }
            catch (TargetInvocationException x)
            {
                // Rethrowing the inner exception makes a failing form handler show up in the test
                // as its own exception type and message.
                throw x.InnerException;
            }
        }

        private static long Count(string sql)
        {
            // Convert.ToInt64 brings whatever numeric type the query returns to long, so the
            // asserts compare against 2L and similar; Count also reads a single numeric column, as
            // with a fruit's max.
            return Convert.ToInt64(TestKit.Scalar(sql));
        }

        private static T Get<T>(Form form, string name)
        {
            return TestKit.Get<T>(form, name);
        }

        private static bool CanDelete(Form form)
        {
            // The delete button doubles as the edit-mode sign: the tests expect it off while a
            // double-clicked row is being edited and on again once the edit is saved.
            return Get<RadButton>(form, "btnHazf").Enabled;
        }

        #endregion

        [Fact]
        public void BoothKeepers()
        {
            // Counts such as 2L below depend on starting from this fresh database.
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormGhorfedar form = TestKit.Open(new FormGhorfedar()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName"), family = Get<RadTextBox>(form, "txtFamily"),
                    shomare = Get<RadTextBox>(form, "txtShomare"), tell = Get<RadTextBox>(form, "txtTell"), adress = Get<RadTextBox>(form, "txtAdress");
                DataGridView grid = Get<DataGridView>(form, "GridViewGhorfe");

                // A full booth box takes no more, yet can still be emptied.
                Type(shomare, "12345678901");
                // Eleven digits were typed and ten kept, so the box's KeyPress handling refuses
                // keys once ten characters are there.
                Assert.Equal("1234567890", shomare.Text);
                Retype(shomare);
                Assert.Equal("", shomare.Text);

                Type(name, "علی");
                Type(family, "رضایی");
                Type(shomare, "12");
                Type(tell, "0912-111");
                Type(adress, "میدان بار");
                // A successful save empties every box (checked below), so the second keeper is
                // typed into empty boxes and leaves phone, address and booth number unset.
                Click(form, "btnSabt");
                Type(name, "حسن");
                Type(family, "کریمی");
                Click(form, "btnSabt");
                Said(dialogs);
                Assert.Equal(new[] { "علی", "حسن" }, Column(grid, "name"));
                Assert.Equal("", name.Text + family.Text + shomare.Text + tell.Text + adress.Text);
                // SQLite's || joins the columns into one string so all of them are compared at
                // once; the new keeper's nFactor starts at 1.
                Assert.Equal("12|علی|رضایی|0912-111|میدان بار|1", TestKit.Scalar("SELECT shomare||'|'||name||'|'||famil||'|'||tell||'|'||adress||'|'||nFactor FROM Ghorfedar WHERE name='علی'"));
                // An empty phone box is stored as NULL, not as an empty string.
                Assert.Equal(DBNull.Value, TestKit.Scalar("SELECT tell FROM Ghorfedar WHERE name='حسن'"));
                // Each starts with an empty account and a first monthly statement.
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Hesab WHERE variz=0 AND kharid=0"));
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM HesabMah WHERE nFactor=1 AND variz=0 AND kharid=0"));

                // No surname; a name and surname already there.
                Type(name, "حسن");
                // The first click has a name but no surname; adding کریمی then makes a second حسن
                // کریمی, which is refused as a duplicate.
                Click(form, "btnSabt");
                Type(family, "کریمی");
                Click(form, "btnSabt");
                Said(dialogs, "نام خانوادگی را وارد کنید", "غرفه دار با این نام موجود می باشد , لطفا مجددا امتحان کنید");
                // Neither refused attempt inserted a row.
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Ghorfedar"));
                // A refused save leaves its text in the boxes, so they are cleared before the
                // search checks.
                Retype(name);
                Retype(family);

                // A prefix of the name narrows the grid to the matching keeper; a prefix of the
                // surname does the same below.
                Type(name, "عل");
                Assert.Equal(new[] { "علی" }, Column(grid, "name"));
                Retype(name);
                Type(family, "کری");
                Assert.Equal(new[] { "حسن" }, Column(grid, "name"));
                Retype(family);
                // Emptying both boxes brings every row back.
                Assert.Equal(2, grid.Rows.Count);

                // Edit: the other's name is refused; its own name with a new booth goes through.
                DoubleClickRow(grid, "name", "علی");
                // The double-click copies the row's fields back into the boxes.
                Assert.Equal("علی|رضایی|12|0912-111|میدان بار", string.Join("|", name.Text, family.Text, shomare.Text, tell.Text, adress.Text));
                Assert.False(CanDelete(form));
                Retype(name, "حسن");
                Retype(family, "کریمی");
                Click(form, "btnSabt");
                // The confirmation question comes first, then the duplicate check refuses the
                // other keeper's name and surname.
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟", "غرفه دار با این نام موجود می باشد , لطفا مجددا امتحان کنید");
                Retype(name, "علی");
                Retype(family, "رضایی");
                // The keeper's own name and surname are not counted as a duplicate of itself, so
                // only the booth and phone change.
                Retype(shomare, "14");
                Retype(tell);
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟");
                Assert.Equal("14", TestKit.Scalar("SELECT shomare FROM Ghorfedar WHERE name='علی'"));
                // Clearing the phone during an edit stores NULL, as it does on insert.
                Assert.Equal(DBNull.Value, TestKit.Scalar("SELECT tell FROM Ghorfedar WHERE name='علی'"));
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM Ghorfedar WHERE name='حسن'"));
                Assert.True(CanDelete(form));
                // The edit updated the row in place rather than adding one.
                Assert.Equal(2, grid.Rows.Count);

                // Deleting needs only a selected row, not a double-click.
                SelectRow(grid, "name", "حسن");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف غرفه دار هستید؟");
                Assert.Equal(new[] { "علی" }, Column(grid, "name"));
                // Deleting the keeper also removed its Hesab and HesabMah rows, leaving one of
                // each.
                Assert.Equal("1|1|1", TestKit.Scalar("SELECT (SELECT COUNT(*) FROM Ghorfedar)||'|'||(SELECT COUNT(*) FROM Hesab)||'|'||(SELECT COUNT(*) FROM HesabMah)"));
            }
        }

        [Fact]
        public void Customers()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormMoshtari form = TestKit.Open(new FormMoshtari()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName"), family = Get<RadTextBox>(form, "txtFamily"),
                    tell = Get<RadTextBox>(form, "txtTell"), adress = Get<RadTextBox>(form, "txtAdress");
                DataGridView grid = Get<DataGridView>(form, "GridViewGhorfe");

                Type(name, "مریم");
                Type(family, "احمدی");
                Type(tell, "0935 222");
                Type(adress, "کرج");
                // The first customer fills every box; the second has only a name and surname.
                Click(form, "btnSabt");
                Type(name, "رضا");
                Type(family, "نوری");
                Click(form, "btnSabt");
                Said(dialogs);
                Assert.Equal(new[] { "مریم", "رضا" }, Column(grid, "name"));
                Assert.Equal("", name.Text + family.Text + tell.Text + adress.Text);
                // A new customer's nForush starts at 1.
                Assert.Equal("مریم|احمدی|0935 222|کرج|1", TestKit.Scalar("SELECT name||'|'||famil||'|'||tell||'|'||adress||'|'||nForush FROM Moshtari WHERE name='مریم'"));
                // Each starts with an empty account.
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM HesabMoshtari h JOIN Moshtari m USING(\"moshtari#\") WHERE daryaft=0 AND forush=0"));

                // No name; a name and surname already there.
                Type(family, "نوری");
                // A surname alone is refused for the missing name; typing رضا then repeats رضا
                // نوری, an existing customer.
                Click(form, "btnSabt");
                Type(name, "رضا");
                Click(form, "btnSabt");
                Said(dialogs, "نام را وارد کنید", "مشتری با این نام موجود می باشد , لطفا مجددا امتحان کنید");
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Moshtari"));
                Retype(name);
                Retype(family);

                Type(name, "مر");
                Assert.Equal(new[] { "مریم" }, Column(grid, "name"));
                Retype(name);
                Type(family, "نو");
                Assert.Equal(new[] { "رضا" }, Column(grid, "name"));
                Retype(family);
                Assert.Equal(2, grid.Rows.Count);

                // Edit: the other's name is refused; its own name with a new phone goes through.
                DoubleClickRow(grid, "name", "مریم");
                // Double-clicking copies all four fields back into the boxes.
                Assert.Equal("مریم|احمدی|0935 222|کرج", string.Join("|", name.Text, family.Text, tell.Text, adress.Text));
                Assert.False(CanDelete(form));
                Retype(name, "رضا");
                Retype(family, "نوری");
                Click(form, "btnSabt");
                // Here too the confirmation comes before the duplicate refusal.
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟", "مشتری با این نام موجود می باشد , لطفا مجددا امتحان کنید");
                Retype(name, "مریم");
                Retype(family, "احمدی");
                Retype(tell, "0936");
                Retype(adress);
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟");
                // The phone took the new value and the cleared address was stored as NULL.
                Assert.Equal("0936", TestKit.Scalar("SELECT tell FROM Moshtari WHERE name='مریم' AND adress IS NULL"));
                Assert.True(CanDelete(form));
                Assert.Equal(2, grid.Rows.Count);

                // The question names the customer.
                SelectRow(grid, "name", "رضا");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف رضا نوری هستید؟");
                Assert.Equal(new[] { "مریم" }, Column(grid, "name"));
                // The customer's HesabMoshtari row went with it.
                Assert.Equal("1|1", TestKit.Scalar("SELECT (SELECT COUNT(*) FROM Moshtari)||'|'||(SELECT COUNT(*) FROM HesabMoshtari)"));
            }
        }

        [Fact]
        public void Fruits()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormMive form = TestKit.Open(new FormMive()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName"), kind = Get<RadTextBox>(form, "txtKind"),
                    min = Get<RadTextBox>(form, "txtMin"), max = Get<RadTextBox>(form, "txtMax"), maxVazn = Get<RadTextBox>(form, "txtMaxVazn");
                DataGridView grid = Get<DataGridView>(form, "MiveGridView");
                // Each call types five boxes and saves; an empty string types nothing into its
                // box.
                Action<string, string, string, string, string> add = (n, k, mi, ma, v) =>
                {
                    Type(name, n);
                    Type(kind, k);
                    Type(min, mi);
                    Type(max, ma);
                    Type(maxVazn, v);
                    Click(form, "btnSabt");
                };

                add("سیب", "زرد", "100", "200", "50");
                // Two سیب rows are accepted because the duplicate rule is on name and kind
                // together.
                add("سیب", "قرمز", "150", "250", "60");
                add("پرتقال", "تامسون", "300", "300", "40");
                Said(dialogs);
                Assert.Equal(new[] { "سیب", "سیب", "پرتقال" }, Column(grid, "name"));
                Assert.Equal("", name.Text + kind.Text + min.Text + max.Text + maxVazn.Text);
                Assert.Equal("سیب|قرمز|150|250|60", TestKit.Scalar("SELECT name||'|'||kind||'|'||min||'|'||max||'|'||maxVazn FROM Mive WHERE kind='قرمز'"));

                // No name; a name and kind already there.
                add("", "زرد", "1", "2", "3");
                // The refused save above left kind زرد and its numbers in place, so typing سیب
                // alone makes سیب زرد, a pair that already exists.
                Type(name, "سیب");
                Click(form, "btnSabt");
                Said(dialogs, "نام میوه وارد نشده است", "میوه با این نام و نوع موجود است");
                Assert.Equal(3L, Count("SELECT COUNT(*) FROM Mive"));
                // Both refused saves kept their text, so all five boxes are cleared.
                foreach (RadTextBox box in new[] { name, kind, min, max, maxVazn })
                    Retype(box);

                Type(name, "سی");
                // The name prefix matches both apples; kind is checked because the names are the
                // same.
                Assert.Equal(new[] { "زرد", "قرمز" }, Column(grid, "kind"));
                Retype(name);
                Type(kind, "تام");
                Assert.Equal(new[] { "پرتقال" }, Column(grid, "name"));
                Retype(kind);
                Assert.Equal(3, grid.Rows.Count);

                // Edit: another fruit's name and kind is refused; its own with a new price goes through.
                DoubleClickRow(grid, "kind", "زرد");
                Assert.Equal("سیب|زرد|100|200|50", string.Join("|", name.Text, kind.Text, min.Text, max.Text, maxVazn.Text));
                Assert.False(CanDelete(form));
                // Changing only the kind turns this row into سیب قرمز, which belongs to another
                // row.
                Retype(kind, "قرمز");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟", "میوه با این نام و نوع موجود است");
                Retype(kind, "زرد");
                // Back to its own kind with a new max of 220, the edit is accepted.
                Retype(max, "220");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟");
                Assert.Equal(220L, Count("SELECT max FROM Mive WHERE kind='زرد'"));
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM Mive WHERE kind='قرمز'"));
                Assert.True(CanDelete(form));
                Assert.Equal(3, grid.Rows.Count);

                SelectRow(grid, "kind", "قرمز");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف هستید؟");
                // The remaining rows keep their order.
                Assert.Equal(new[] { "زرد", "تامسون" }, Column(grid, "kind"));
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Mive"));
            }
        }

        /// <summary>Types a plate into its four boxes, right to left as it reads: 12 ایران 345 ب 67.</summary>
        private static void TypePlate(Form form, string left, string middle, string letter, string right)
        {
            // Each part is cleared and retyped, so a plate typed earlier never leaves characters
            // behind.
            Retype(Get<MaskedTextBox>(form, "txt67"), right);
            Retype(Get<TextBox>(form, "txtHarf"), letter);
            Retype(Get<MaskedTextBox>(form, "txt551"), middle);
            Retype(Get<MaskedTextBox>(form, "txt63"), left);
        }

        [Fact]
        public void Trucks()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormKamiun form = TestKit.Open(new FormKamiun()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName"), family = Get<RadTextBox>(form, "txtFamily"),
                    tell = Get<RadTextBox>(form, "txtTell"), adress = Get<RadTextBox>(form, "txtAdress");
                TextBox harf = Get<TextBox>(form, "txtHarf");
                DataGridView grid = Get<DataGridView>(form, "KamiunGridView");

                TypePlate(form, "12", "345", "ب", "67");
                Type(name, "محمد");
                Type(family, "کاظمی");
                Type(tell, "0915");
                Type(adress, "مشهد");
                Click(form, "btnSabt");
                // Typing ا gives الف.
                TypePlate(form, "22", "111", "ا", "33");
                Assert.Equal("الف", harf.Text);
                Type(name, "جواد");
                Type(family, "صادقی");
                Click(form, "btnSabt");
                Said(dialogs);
                Assert.Equal(new[] { "محمد", "جواد" }, Column(grid, "name"));
                // The pelack column joins the four parts with ایران after the first: 12, 345, ب,
                // 67 gives "12 ایران 345 ب 67".
                Assert.Equal(new[] { "12 ایران 345 ب 67", "22 ایران 111 الف 33" }, Column(grid, "pelack"));
                Assert.Equal("محمد|کاظمی|0915|مشهد", TestKit.Scalar("SELECT name||'|'||famil||'|'||tell||'|'||adress FROM Kamiun WHERE name='محمد'"));
                Assert.Equal("", name.Text + family.Text + tell.Text + adress.Text);

                // No name; a plate already there.
                TypePlate(form, "12", "345", "ب", "67");
                // The surname alone is refused; adding حمید, a new name, is still refused because
                // the plate matches محمد's truck.
                Type(family, "کاظمی");
                Click(form, "btnSabt");
                Type(name, "حمید");
                Click(form, "btnSabt");
                Said(dialogs, "نام را وارد کنید", "کامیون با این شماره موجود می باشد , لطفا مجددا امتحان کنید");
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Kamiun"));
                Retype(name);
                Retype(family);

                Type(name, "جو");
                Assert.Equal(new[] { "جواد" }, Column(grid, "name"));
                Retype(name);
                Type(family, "کاظ");
                Assert.Equal(new[] { "محمد" }, Column(grid, "name"));
                Retype(family);
                Assert.Equal(2, grid.Rows.Count);

                // Edit: the plate comes back into its boxes, الف included; the other's plate is
                // refused; a new plate goes through.
                DoubleClickRow(grid, "name", "جواد");
                // The stored plate is split back into its four boxes.
                Assert.Equal("جواد|صادقی|22|111|الف|33", string.Join("|", name.Text, family.Text,
                    Get<MaskedTextBox>(form, "txt63").Text, Get<MaskedTextBox>(form, "txt551").Text, harf.Text, Get<MaskedTextBox>(form, "txt67").Text));
                Assert.False(CanDelete(form));
                // This is محمد's plate, so the edit must be refused.
                TypePlate(form, "12", "345", "ب", "67");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟", "کامیون با این شماره موجود می باشد , لطفا مجددا امتحان کنید");
                TypePlate(form, "44", "555", "د", "66");
                // جواد was saved without a phone, so the box is empty and typing gives exactly
                // 0911.
                Type(tell, "0911");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟");
                Assert.Equal(new[] { "12 ایران 345 ب 67", "44 ایران 555 د 66" }, Column(grid, "pelack"));
                Assert.Equal("0911", TestKit.Scalar("SELECT tell FROM Kamiun WHERE name='جواد'"));
                Assert.True(CanDelete(form));

                // A plate with shorter parts comes back into its boxes whole.
                DoubleClickRow(grid, "name", "جواد");
                TypePlate(form, "4", "5", "د", "6");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟");
                DoubleClickRow(grid, "name", "جواد");
                // "4 ایران 5 د 6" splits back into one character per box.
                Assert.Equal("4|5|د|6", string.Join("|", Get<MaskedTextBox>(form, "txt63").Text,
                    Get<MaskedTextBox>(form, "txt551").Text, harf.Text, Get<MaskedTextBox>(form, "txt67").Text));
                // Saving the edit unchanged rewrites the same plate.
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر مشخصات هستید؟");
                Assert.Equal("4 ایران 5 د 6", TestKit.Scalar("SELECT pelack FROM Kamiun WHERE name='جواد'"));

                // A truck that carried a load stays; the other goes.
                TestKit.Scalar("INSERT INTO Moshtari(name,famil,nForush) VALUES('الف','ب',1)");
                // The Bar row ties محمد's truck to a load for the customer just inserted.
                TestKit.Scalar("INSERT INTO Bar(\"moshtari#\",\"kamiun#\",tarikh,sabt,nForush) SELECT 1,\"kamiun#\",'1392/05/10',1,1 FROM Kamiun WHERE name='محمد'");
                SelectRow(grid, "name", "محمد");
                Click(form, "btnHazf");
                // The question is asked first; the refusal follows because the truck has a load.
                Said(dialogs, "آیا مطمئن به حذف مشخصات کامیون هستید؟", "این کامیون باری را برای شما برده به همین دلیل نمیتوان اطلاعات آن را حذف کرد");
                SelectRow(grid, "name", "جواد");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف مشخصات کامیون هستید؟");
                // Only جواد's truck, which had no load, was deleted.
                Assert.Equal(new[] { "محمد" }, Column(grid, "name"));
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM Kamiun"));
            }
        }

        [Fact]
        public void WarehouseGoods()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormJenseAnbar form = TestKit.Open(new FormJenseAnbar()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName");
                DataGridView grid = Get<DataGridView>(form, "MiveGridView");

                // موزی starts with موز, which the search checks below rely on.
                foreach (string good in new[] { "موز", "انبه", "موزی" })
                {
                    Type(name, good);
                    Click(form, "btnSabt");
                }
                Said(dialogs);
                Assert.Equal(new[] { "موز", "انبه", "موزی" }, Column(grid, "name"));
                // A new good starts with mojudi 0.
                Assert.Equal(new[] { "0", "0", "0" }, Column(grid, "mojudi"));
                // Each starts with no stock and an empty first account period.
                Assert.Equal(3L, Count("SELECT COUNT(*) FROM HesabAnbar h JOIN JenseAnbar j USING(anbarkey) WHERE j.nHesab=1 AND h.nHesab=1 AND vaznKharid+vaznForush+gheymatKharid+gheymatForush+Kharj+oft=0"));

                // No name; a name already there.
                Click(form, "btnSabt");
                Type(name, "انبه");
                Click(form, "btnSabt");
                // This form shows the same messages as the fruit form.
                Said(dialogs, "نام میوه وارد نشده است", "میوه با این نام و نوع موجود است");
                Assert.Equal(3L, Count("SELECT COUNT(*) FROM JenseAnbar"));

                // موز matches both موز and موزی; typing ی as well narrows the grid to موزی.
                Retype(name, "موز");
                Assert.Equal(new[] { "موز", "موزی" }, Column(grid, "name"));
                Type(name, "ی");
                Assert.Equal(new[] { "موزی" }, Column(grid, "name"));
                Retype(name);
                Assert.Equal(3, grid.Rows.Count);

                // Edit: another good's name is refused; a new name goes through.
                DoubleClickRow(grid, "name", "موزی");
                Assert.Equal("موزی", name.Text);
                Assert.False(CanDelete(form));
                // Another good's name, refused after the question.
                Retype(name, "موز");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟", "میوه با این نام و نوع موجود است");
                Retype(name, "کیوی");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟");
                // The renamed row stays in its place in the grid.
                Assert.Equal(new[] { "موز", "انبه", "کیوی" }, Column(grid, "name"));
                Assert.True(CanDelete(form));

                // A good in stock stays; one without goes, with its account.
                TestKit.Scalar("UPDATE JenseAnbar SET mojudi=5 WHERE name='موز'");
                SelectRow(grid, "name", "موز");
                Click(form, "btnHazf");
                // A good in stock is refused at once, without the confirmation question.
                Said(dialogs, "این جنس دارای حساب است و نمیتوان آن را حذف کرد");
                SelectRow(grid, "name", "انبه");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف اطلاعات جنس انبار هستید؟");
                Assert.Equal(new[] { "موز", "کیوی" }, Column(grid, "name"));
                // Deleting انبه removed its HesabAnbar row too, leaving two goods and two
                // accounts.
                Assert.Equal("2|2", TestKit.Scalar("SELECT (SELECT COUNT(*) FROM JenseAnbar)||'|'||(SELECT COUNT(*) FROM HesabAnbar)"));
            }
        }

        [Fact]
        public void LoadReceivers()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormGirandeBar form = TestKit.Open(new FormGirandeBar()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName");
                DataGridView grid = Get<DataGridView>(form, "GridViewGirande");

                foreach (string receiver in new[] { "باربری شمال", "باربری جنوب", "تعاونی" })
                {
                    Type(name, receiver);
                    Click(form, "btnSabt");
                }
                Said(dialogs);
                Assert.Equal(new[] { "باربری شمال", "باربری جنوب", "تعاونی" }, Column(grid, "name"));
                Assert.Equal(3L, Count("SELECT COUNT(*) FROM Girande"));

                // No name; a name already there.
                Click(form, "btnSabt");
                Type(name, "تعاونی");
                Click(form, "btnSabt");
                // The empty name is refused first; تعاونی then repeats an existing receiver.
                Said(dialogs, "نام گیرنده وارد نشده است", "گیرنده با این نام و نوع موجود است");
                Assert.Equal(3L, Count("SELECT COUNT(*) FROM Girande"));

                Retype(name, "باربری");
                Assert.Equal(new[] { "باربری شمال", "باربری جنوب" }, Column(grid, "name"));
                // Type appends, so the box reads "باربری ج" and only باربری جنوب still matches;
                // the space counts in the filter.
                Type(name, " ج");
                Assert.Equal(new[] { "باربری جنوب" }, Column(grid, "name"));
                Retype(name);
                Assert.Equal(3, grid.Rows.Count);

                // Edit: another receiver's name is refused; a new name goes through.
                DoubleClickRow(grid, "name", "تعاونی");
                Assert.Equal("تعاونی", name.Text);
                Assert.False(CanDelete(form));
                // The other receiver's name is refused after the question.
                Retype(name, "باربری شمال");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟", "گیرنده با این نام و نوع موجود است");
                // ی is appended to the box still holding باربری شمال, giving باربری شمالی, a new
                // name.
                Type(name, "ی");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییرات هستید؟");
                Assert.Equal(new[] { "باربری شمال", "باربری جنوب", "باربری شمالی" }, Column(grid, "name"));
                Assert.True(CanDelete(form));

                SelectRow(grid, "name", "باربری جنوب");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف هستید؟");
                Assert.Equal(new[] { "باربری شمال", "باربری شمالی" }, Column(grid, "name"));
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Girande"));
            }
        }

        [Fact]
        public void SignIn()
        {
            TestKit.FreshDatabase();
            // UserName is shared static state, so it is saved here and put back in finally for the
            // tests that follow.
            string before = ConnStr.UserName;
            try
            {
                // Starting from empty makes the assignment on a successful sign-in visible.
                ConnStr.UserName = "";
                using (Dialogs dialogs = new Dialogs())
                using (EnterForm form = TestKit.Open(new EnterForm("PardakhtHesab")))
                {
                    RadTextBox ramz = Get<RadTextBox>(form, "txtRamz");
                    Type(Get<RadTextBox>(form, "txtName"), "admin");
                    // A wrong password is refused: the password box is cleared, the form stays
                    // open and UserName is unchanged.
                    Type(ramz, "admim");
                    Click(form, "btnVorud");
                    Said(dialogs, "نام کاربری یا رمز عبور اشتباه است");
                    Assert.Equal("", ramz.Text);
                    Assert.True(form.Visible);
                    Assert.Equal("", ConnStr.UserName);

                    // The name box still holds admin, so only the password is typed again.
                    Type(ramz, "admin");
                    Click(form, "btnVorud");
                    Said(dialogs);
                    // Success closes the form with OK and stores the signed-in name.
                    Assert.Equal(DialogResult.OK, form.DialogResult);
                    Assert.False(form.Visible);
                    Assert.Equal("admin", ConnStr.UserName);
                }
                // Outside the program's start, انصراف only answers Cancel.
                using (EnterForm form = TestKit.Open(new EnterForm("PardakhtHesab")))
                {
                    Click(form, "btnEnseraf");
                    Assert.Equal(DialogResult.Cancel, form.DialogResult);
                }
            }
            finally
            {
                ConnStr.UserName = before;
            }
        }

        [Fact]
        public void Users()
        {
            TestKit.FreshDatabase();
            using (Dialogs dialogs = new Dialogs())
            using (FormUser form = TestKit.Open(new FormUser()))
            {
                RadTextBox name = Get<RadTextBox>(form, "txtName"), ramz = Get<RadTextBox>(form, "txtRamz");
                DataGridView grid = Get<DataGridView>(form, "GridViewUser");

                Type(name, "sara");
                Type(ramz, "1234");
                Click(form, "btnSabt");
                Said(dialogs);
                Assert.Equal("", name.Text + ramz.Text);
                // The fresh database already holds admin, listed first.
                Assert.Equal(new[] { "admin", "sara" }, Column(grid, "name"));
                Assert.Equal("1234", TestKit.Scalar("SELECT ramz FROM Karbar WHERE name='sara'"));

                // No name; a name already there.
                Type(ramz, "x");
                // A password without a name is refused; the name admin is then refused as a
                // duplicate.
                Click(form, "btnSabt");
                Type(name, "admin");
                Click(form, "btnSabt");
                Said(dialogs, "نام کاربر وارد نشده است", "کاربر با این نام موجود است");
                Assert.Equal(2L, Count("SELECT COUNT(*) FROM Karbar"));
                // The refused duplicate left admin's password as it was.
                Assert.Equal("admin", TestKit.Scalar("SELECT ramz FROM Karbar WHERE name='admin'"));
                Retype(ramz);

                Retype(name, "sa");
                Assert.Equal(new[] { "sara" }, Column(grid, "name"));
                Retype(name);
                Assert.Equal(2, grid.Rows.Count);

                // A new password: the name stays, read-only meanwhile.
                SelectRow(grid, "name", "sara");
                // btnTaghir loads the selected user's name and locks it, so only the password can
                // change.
                Click(form, "btnTaghir");
                Assert.Equal("sara", name.Text);
                Assert.True(name.ReadOnly);
                Assert.False(CanDelete(form));
                // The password box is empty after Retype, so it ends up holding just 5678.
                Type(ramz, "5678");
                Click(form, "btnSabt");
                Said(dialogs, "آیا مطمئن به تغییر رمز کاربر هستید؟");
                Assert.Equal("5678", TestKit.Scalar("SELECT ramz FROM Karbar WHERE name='sara'"));
                // Saving the new password leaves change mode: the name is editable and delete is
                // enabled again.
                Assert.False(name.ReadOnly);
                Assert.True(CanDelete(form));

                // Delete; the last user stays.
                SelectRow(grid, "name", "sara");
                Click(form, "btnHazf");
                Said(dialogs, "آیا مطمئن به حذف کاربر هستید؟");
                Assert.Equal(new[] { "admin" }, Column(grid, "name"));
                SelectRow(grid, "name", "admin");
                Click(form, "btnHazf");
                // The last user is refused at once, without the confirmation question.
                Said(dialogs, "آخرین کاربر برنامه را نمی توان حذف کرد");
                Assert.Equal(1L, Count("SELECT COUNT(*) FROM Karbar"));
            }
        }
    }
}
