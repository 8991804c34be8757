/*
 * Builds a fresh SQLite file per test from schema.sql, points Program.path at it, then drives the
 * form by setting list selections, typing into text boxes and clicking buttons, and checks the
 * lists, the cause and solution boxes, and rows read back over a separate SQLite connection.
 * Answer closes any message box a click raises and counts them, so warnings and delete prompts can
 * be asserted without blocking the test. Dispose closes the form and deletes the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MelneTor;
using Mono.Data.Sqlite;
using Xunit;

/// <summary>
/// Drives the form through its own controls over a fresh database made from src/schema.sql.
/// </summary>
public class DocumentEditTests : IDisposable
{
    // Rows per table, in the order of Counts(): 2 products, 3 subjects, 3 problems, 4 conditions.
    const string Seed = @"
        INSERT INTO Mahsoolat (Name) VALUES ('Alpha'), ('Beta');
        INSERT INTO DocumentSubject (ProductID, Subject) VALUES (1, 'Install'), (1, 'Report'), (2, 'Network');
        INSERT INTO DocumentProblem (SubjectID, Problem) VALUES (1, 'Crash'), (1, 'Boot'), (3, 'Offline');
        INSERT INTO DocumentCondition (ProblemID, Condition, Why, How) VALUES
            (2, 'Win7', 'no library', 'install library'), (2, 'Win10', 'no rights', 'run as admin'),
            (1, 'Login', 'wrong password', 'reset'), (3, 'Cable', 'unplugged', 'plug in');";

    /// <summary>
    /// The order matches Counts(), and each name is combined with a prefix (lst, txt, btnAdd,
    /// btnDel) to find that level's controls.
    /// </summary>
    static readonly string[] Levels = { "Product", "Subject", "Problem", "Condition" };

    /// <summary>
    /// GetTempFileName creates an empty file, which the constructor fills with the schema; xUnit
    /// makes a new instance for each test, so no test sees another's rows.
    /// </summary>
    readonly string file = Path.GetTempFileName();
    DocumentEdit form = new DocumentEdit();

    public DocumentEditTests()
    {
        Query(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        // Only the Data Source part is read by the OleDbConnection stub; the Provider part is kept
        // for the connection string's form.
        Program.path = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + file;
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(file);
    }

    /// <summary>
    /// Joins the first column of every row with commas, so two rows holding 1 and 2 give "1,2";
    /// statements that return no rows, such as the schema or the seed, give "".
    /// </summary>
    string Query(string sql)
    {
        // This connection does not switch on foreign keys, so seeding and checks here are not
        // constrained the way the form's connections are.
        using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
        {
            connection.Open();
            List<string> rows = new List<string>();
            using (SqliteDataReader reader = new SqliteCommand(sql, connection).ExecuteReader())
                while (reader.Read())
                    rows.Add(reader[0].ToString());
            return string.Join(",", rows);
        }
    }

    string Counts()
    {
        // One row of four counts; right after seeding it reads "2,3,3,4".
        return Query("SELECT (SELECT COUNT(*) FROM Mahsoolat) || ',' || (SELECT COUNT(*) FROM DocumentSubject) || ',' || (SELECT COUNT(*) FROM DocumentProblem) || ',' || (SELECT COUNT(*) FROM DocumentCondition)");
    }

    void Open(bool seeded = true)
    {
        if (seeded)
            Query(Seed);
        // Show, not ShowDialog, so the test keeps running while the form is open.
        form.Show();
    }

    T Get<T>(string name) where T : Control
    {
        // The true argument searches nested containers as well; indexing [0] throws if no control
        // has that name.
        return (T)form.Controls.Find(name, true)[0];
    }

    string[] Items(string list)
    {
        return Get<ListBox>(list).Items.Cast<object>().Select(item => item.ToString()).ToArray();
    }

    void Choose(string list, int index)
    {
        // The change event runs synchronously, so the child lists are reloaded before the next
        // statement.
        Get<ListBox>(list).SelectedIndex = index;
    }

    string Shown()
    {
        return Get<TextBox>("txtWhy").Text + "|" + Get<TextBox>("txtHow").Text;
    }

    /// <summary>
    /// Runs the action while a timer answers every message box it shows; returns how many it showed.
    /// </summary>
    int Answer(DialogResult answer, Action action)
    {
        // A set, because the timer can reach the same box on several ticks before it closes.
        HashSet<Form> boxes = new HashSet<Form>();
        using (Timer timer = new Timer { Interval = 50 })
        {
            // A modal message box pumps messages, so the tick runs while the action is still
            // blocked inside the box; setting its DialogResult closes it.
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().ToList())
                    if (box != form)
                    {
                        box.DialogResult = answer;
                        boxes.Add(box);
                    }
            };
            timer.Start();
            action();
        }
        // Zero means the action showed no box at all.
        return boxes.Count;
    }

    [Fact]
    public void CloseEndsTheDialogWithCancel()
    {
        bool clicked = false;
        using (Timer timer = new Timer { Interval = 500 })
        {
            // If بستن does not close the form, the next tick ends it with another result.
            timer.Tick += (sender, e) =>
            {
                // Reached only when the first click left the form open, so a failure ends with
                // Abort instead of hanging.
                if (clicked)
                    form.DialogResult = DialogResult.Abort;
                clicked = true;
                Get<Button>("btnClose").PerformClick();
            };
            timer.Start();
            // Shown modally, as Program.Main does, so the result of closing can be read.
            Assert.Equal(DialogResult.Cancel, form.ShowDialog());
        }
    }

    [Fact]
    public void OpenShowsTheFirstChainDown()
    {
        // A condition of another problem with the same text must not fill the boxes.
        Query(Seed + "INSERT INTO DocumentCondition (ProblemID, Condition, Why, How) VALUES (1, 'Win7', 'other', 'other');");
        // Not seeded again, since the seed was already inserted with the extra row.
        Open(seeded: false);
        Assert.Equal(new[] { "Alpha", "Beta" }, Items("lstProduct"));
        Assert.Equal(new[] { "Install", "Report" }, Items("lstSubject"));
        Assert.Equal(new[] { "Boot", "Crash" }, Items("lstProblem"));
        Assert.Equal(new[] { "Win7", "Win10" }, Items("lstCondition"));
        // The text comes from Win7 under problem 2 (Boot), not from the added Win7 under problem
        // 1.
        Assert.Equal("no library|install library", Shown());
        Assert.True(Get<TextBox>("txtWhy").Enabled && Get<TextBox>("txtHow").Enabled);
    }

    [Fact]
    public void ChoosingAnItemShowsOnlyItsOwnChildren()
    {
        Open();
        // Beta (product 2) leads down to Network, then Offline, then Cable.
        Choose("lstProduct", 1);
        Assert.Equal(new[] { "Network" }, Items("lstSubject"));
        Assert.Equal(new[] { "Cable" }, Items("lstCondition"));
        Choose("lstProduct", 0);
        Choose("lstSubject", 1);
        // Report has no problems.
        Assert.Empty(Items("lstProblem"));
        Choose("lstSubject", 0);
        Choose("lstProblem", 1);
        Assert.Equal(new[] { "Login" }, Items("lstCondition"));
        Assert.Equal("wrong password|reset", Shown());
        Choose("lstProblem", 0);
        Choose("lstCondition", 1);
        Assert.Equal("no rights|run as admin", Shown());
    }

    [Theory]
    [InlineData("Product", "SELECT COUNT(*) FROM Mahsoolat WHERE Name='New'", "1")]
    [InlineData("Subject", "SELECT ProductID FROM DocumentSubject WHERE Subject='New'", "1")]
    [InlineData("Problem", "SELECT SubjectID FROM DocumentProblem WHERE Problem='New'", "1")]
    [InlineData("Condition", "SELECT ProblemID FROM DocumentCondition WHERE Condition='New'", "2")]
    public void AddPutsTheRowUnderTheChosenParent(string level, string parentOfNew, string parent)
    {
        Open();
        // The padding checks that the stored name is trimmed, since each query matches 'New'
        // exactly.
        Get<TextBox>("txt" + level).Text = " New ";
        // A successful add shows no message box.
        Assert.Equal(0, Answer(DialogResult.OK, () => Get<Button>("btnAdd" + level).PerformClick()));
        Assert.Contains("New", Items("lst" + level));
        // The first problem shown is Boot, row 2, so the new condition's ProblemID is 2 while the
        // other levels' parent is 1.
        Assert.Equal(parent, Query(parentOfNew));
        Assert.Equal("", Get<TextBox>("txt" + level).Text);
    }

    [Fact]
    public void SaveWritesCauseAndSolutionToTheChosenCondition()
    {
        Open();
        Choose("lstCondition", 1);
        Get<TextBox>("txtWhy").Text = "driver";
        Get<TextBox>("txtHow").Text = "update it";
        // btnSabt is disabled after each save and enabled again by an edit to either box.
        Button save = Get<Button>("btnSabt");
        foreach (string box in new[] { "txtWhy", "txtHow" })
        {
            save.PerformClick();
            Assert.False(save.Enabled);
            Get<TextBox>(box).Text += " ";
            Assert.True(save.Enabled);
        }
        // The second click saved "driver " with a trailing space, yet the row must read "driver",
        // so the stored text is trimmed; Win7 keeps its values.
        Assert.Equal("no library|install library,driver|update it", Query("SELECT Why || '|' || How FROM DocumentCondition WHERE ProblemID=2"));
    }

    [Theory]
    [InlineData("Product", "Alpha", "1,1,1,1")]
    [InlineData("Subject", "Install", "2,2,1,1")]
    [InlineData("Problem", "Boot", "2,3,2,2")]
    [InlineData("Condition", "Win7", "2,3,3,3")]
    public void DeleteAfterOkTakesTheRowAndAllUnderIt(string level, string chosen, string counts)
    {
        Open();
        // Each delete asks once. Alpha takes its 2 subjects, their 2 problems and 3 conditions;
        // Boot takes its 2 conditions.
        Assert.Equal(1, Answer(DialogResult.OK, () => Get<Button>("btnDel" + level).PerformClick()));
        Assert.Equal(counts, Counts());
        Assert.DoesNotContain(chosen, Items("lst" + level));
    }

    [Fact]
    public void CancelOnADeletePromptDeletesNothing()
    {
        Open();
        foreach (string level in Levels)
            Assert.Equal(1, Answer(DialogResult.Cancel, () => Get<Button>("btnDel" + level).PerformClick()));
        // No row is removed after any of the four cancelled prompts.
        Assert.Equal("2,3,3,4", Counts());
    }

    [Fact]
    public void AddAndSaveUnderAnEmptyListChangeNoOtherRow()
    {
        Open();
        Get<TextBox>("txtProduct").Text = "Gamma";
        Get<Button>("btnAddProduct").PerformClick();
        // Gamma has no subjects, so a problem has no parent.
        Choose("lstProduct", 2);
        Get<TextBox>("txtProblem").Text = "Orphan";
        Assert.Equal(1, Answer(DialogResult.OK, () => Get<Button>("btnAddProblem").PerformClick()));
        Choose("lstProduct", 0);
        // Report has no problems, so a condition has no parent.
        Choose("lstSubject", 1);
        Get<TextBox>("txtCondition").Text = "Orphan";
        Assert.Equal(1, Answer(DialogResult.OK, () => Get<Button>("btnAddCondition").PerformClick()));
        // With no condition chosen, saving must leave all four conditions' Why text as it was.
        Get<Button>("btnSabt").PerformClick();
        Assert.Equal("3,3,3,4", Counts());
        Assert.Equal("4", Query("SELECT COUNT(*) FROM DocumentCondition WHERE Why <> ''"));
    }

    [Fact]
    public void EmptyDatabaseOpensEmptyAndRefusesASubjectWithoutProduct()
    {
        Open(seeded: false);
        foreach (string level in Levels)
            Assert.Empty(Items("lst" + level));
        Get<TextBox>("txtSubject").Text = "Orphan";
        Assert.Equal(1, Answer(DialogResult.OK, () => Get<Button>("btnAddSubject").PerformClick()));
        // A refused add leaves the typed text in the box, unlike a successful one, which clears
        // it.
        Assert.Equal("Orphan", Get<TextBox>("txtSubject").Text);
        Assert.Equal("0", Query("SELECT COUNT(*) FROM DocumentSubject"));
    }
}
