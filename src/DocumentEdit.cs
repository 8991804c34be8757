/*
 * Edits a four-level tree of products, subjects, problems and conditions stored in an OleDb
 * database, along with the cause (Why) and solution (How) text of each condition. Selection flows
 * down the levels: each Load*Grid method fills one list and selects its first item. That item's
 * SelectedIndexChanged handler turns it into an ID field and calls the next level's loader, ending
 * in LoadWhyHow. The four ID fields are the shared state linking the levels, and the add, delete
 * and save buttons write with them. Every database call opens its own connection from Program.path
 * and shows any exception in a message box instead of rethrowing it.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
namespace MelneTor
{
    public partial class DocumentEdit : Form
    {
        /// <summary>
        /// Key of the resolved product, as text. lstProduct_SelectedIndexChanged sets it. Subject
        /// lookups, subject inserts and the product delete read it. It starts as "" and nothing
        /// here resets it.
        /// </summary>
        private string productID = "";
        /// <summary>
        /// Key of the resolved subject. LoadSubjectGrid empties it and
        /// lstSubject_SelectedIndexChanged sets it. LoadProblemGrid, problem lookups, btnAddProblem
        /// and btnDelSubject read it.
        /// </summary>
        private string subjectID = "";
        /// <summary>
        /// Key of the resolved problem. LoadSubjectGrid and LoadProblemGrid empty it and
        /// lstProblem_SelectedIndexChanged sets it. Condition loads, btnAddCondition and
        /// btnDelProblem read it.
        /// </summary>
        private string problemID = "";
        /// <summary>
        /// Key of the condition row that LoadWhyHow reads from and that btnSabt and btnDelCondition
        /// act on. Every loader from the subject level down empties it first.
        /// </summary>
        private string conditionID = "";
        public DocumentEdit()
        {
            InitializeComponent();
        }

        #region Functions

        /// <summary>
        /// Empties all four lists and both text boxes, then refills products from Mahsoolat in the
        /// order the reader returns them. Selecting the first product raises
        /// lstProduct_SelectedIndexChanged, which starts the cascade down to the conditions. With
        /// no products, the cascade does not start and the lower lists stay empty.
        /// </summary>
        private void LoadProductGrid()
        {
            try
            {
                this.lstProduct.Items.Clear();
                this.lstSubject.Items.Clear();
                this.lstProblem.Items.Clear();
                this.lstCondition.Items.Clear();
                this.txtWhy.Text = "";
                this.txtHow.Text = "";

                // Each call builds a fresh connection from Program.path and closes it only after
                // the reader has been read to the end.
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT Name FROM Mahsoolat";
                dbCom.Connection = dbCon;

                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.lstProduct.Items.Add(reader["Name"].ToString());
                dbCon.Close();
                // Setting SelectedIndex is what raises the selection handler. Without it, no ID
                // would be resolved and the lower lists would stay empty.
                if (this.lstProduct.Items.Count != 0)
                    this.lstProduct.SelectedIndex=0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }                       
        }

        /// <summary>
        /// Refills subjects for the product whose name is selected in lstProduct. The join matches
        /// on that name, not on productID. Selecting the first subject runs
        /// lstSubject_SelectedIndexChanged and, through it, the problem and condition levels.
        /// </summary>
        private void LoadSubjectGrid()
        {
            try
            {                
                this.lstSubject.Items.Clear();
                this.lstProblem.Items.Clear();
                this.lstCondition.Items.Clear();
                this.txtWhy.Text = "";
                this.txtHow.Text = "";
                // Clearing a list raises no SelectedIndexChanged, so the keys of the cleared levels
                // are emptied here until an item is selected again.
                this.subjectID = "";
                this.problemID = "";
                this.conditionID = "";

                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT DocumentSubject.Subject,Mahsoolat.MahsoolID FROM DocumentSubject,Mahsoolat WHERE DocumentSubject.ProductID=Mahsoolat.MahsoolID AND Mahsoolat.Name=@Name";
                // With nothing selected, Convert.ToString of the null SelectedItem yields "", and
                // that is the name matched.
                dbCom.Parameters.AddWithValue("@Name", Convert.ToString(this.lstProduct.SelectedItem));
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.lstSubject.Items.Add(reader["Subject"].ToString());
                dbCon.Close();

                if (this.lstSubject.Items.Count != 0)
                    this.lstSubject.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }        
        }

        /// <summary>
        /// Refills problems that match both the selected subject's text and subjectID, so a
        /// same-named subject under another product is not mixed in. lstProblem is Sorted, so index
        /// 0 selects the first problem in sort order, not the first row read.
        /// </summary>
        private void LoadProblemGrid()
        {
            try
            { 
                this.lstProblem.Items.Clear();
                this.lstCondition.Items.Clear();
                this.txtWhy.Text = "";
                this.txtHow.Text = "";
                this.problemID = "";
                this.conditionID = "";

                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT DocumentProblem.Problem,DocumentSubject.ID FROM DocumentProblem,DocumentSubject WHERE DocumentProblem.SubjectID=DocumentSubject.ID AND DocumentSubject.Subject=@Subject AND  DocumentProblem.SubjectID=@SubjectID";
                // OleDb binds parameters by position, not by name, so these AddWithValue calls
                // must stay in the same order as the placeholders in the SQL text.
                dbCom.Parameters.AddWithValue("@Subject", Convert.ToString(this.lstSubject.SelectedItem));
                dbCom.Parameters.AddWithValue("@SubjectID", this.subjectID);
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.lstProblem.Items.Add(reader["Problem"].ToString());
                dbCon.Close();

                if (this.lstProblem.Items.Count != 0)
                    this.lstProblem.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }
        }

        /// <summary>
        /// Refills conditions that match both the selected problem's text and problemID, then
        /// selects the first one. That runs lstCondition_SelectedIndexChanged, which resolves
        /// conditionID and loads Why and How.
        /// </summary>
        private void LoadConditionGrid()
        {
            try
            {
                this.lstCondition.Items.Clear();
                this.txtWhy.Text = "";
                this.txtHow.Text = "";
                // If the current problem has no conditions, conditionID stays "" after this.
                this.conditionID = "";

                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT DocumentCondition.Condition FROM DocumentCondition,DocumentProblem WHERE DocumentCondition.ProblemID=DocumentProblem.ID AND DocumentProblem.Problem=@Problem AND  DocumentCondition.ProblemID=@ProblemID";
                dbCom.Parameters.AddWithValue("@Problem", Convert.ToString(this.lstProblem.SelectedItem));
                dbCom.Parameters.AddWithValue("@ProblemID", this.problemID);
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.lstCondition.Items.Add(reader["Condition"].ToString());
                dbCon.Close();

                if (this.lstCondition.Items.Count != 0)
                    this.lstCondition.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }
        }

        /// <summary>
        /// Loads the cause and solution of the selected condition. It matches on the condition text
        /// and conditionID, so the boxes show the row that btnSabt writes to.
        /// </summary>
        private void LoadWhyHow()
        {
            try
            {
                // Clearing here, and assigning below, raise condition_TextChanged whenever the
                // text actually changes, which enables btnSabt without any user edit.
                this.txtWhy.Text = "";
                this.txtHow.Text = "";

                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT DocumentCondition.Why, DocumentCondition.How FROM DocumentCondition WHERE DocumentCondition.Condition=@Condition AND DocumentCondition.ID=@ID";
                dbCom.Parameters.AddWithValue("@Condition", Convert.ToString(this.lstCondition.SelectedItem));
                dbCom.Parameters.AddWithValue("@ID", this.conditionID);

                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                // ID and text together pick one row. If several rows came back, the boxes would
                // keep the values of the last one.
                while (reader.Read())
                {
                    this.txtWhy.Text = reader["Why"].ToString();
                    this.txtWhy.Refresh();
                    this.txtHow.Text = reader["How"].ToString();
                    this.txtHow.Refresh();
                }
                dbCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }
        }

        #endregion

        #region Event Handler
        /// <summary>
        /// Starts the whole cascade when the form opens.
        /// </summary>
        private void DocumentEdit_Load(object sender, EventArgs e)
        {
            this.LoadProductGrid();
        }

        /// <summary>
        /// Resolves the selected product name to its MahsoolID, then reloads subjects. If several
        /// products share the name, the loop leaves productID at the last row read. If none match,
        /// productID keeps its previous value. LoadSubjectGrid runs even after a failed lookup.
        /// </summary>
        private void lstProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();
                dbCom.CommandText = "SELECT MahsoolID FROM Mahsoolat WHERE Mahsoolat.Name =@Name";
                dbCom.Parameters.AddWithValue("@Name", Convert.ToString(this.lstProduct.SelectedItem));
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.productID =  reader["MahsoolID"].ToString();
                dbCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }

            this.LoadSubjectGrid();
        }

        /// <summary>
        /// Resolves the selected subject text to its ID within productID, so equal texts under
        /// different products stay apart. Example: subject "A" exists under products 3 and 7. With
        /// productID "7", only the ID of the row under product 7 is kept. Problems are then
        /// reloaded.
        /// </summary>
        private void lstSubject_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.CommandText = "SELECT ID FROM DocumentSubject WHERE DocumentSubject.Subject =@Subject AND ProductID=@ProductID";
                dbCom.Parameters.AddWithValue("@Subject", Convert.ToString(this.lstSubject.SelectedItem));
                dbCom.Parameters.AddWithValue("@ProductID", this.productID);

                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.subjectID = reader["ID"].ToString();
                dbCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }

            this.LoadProblemGrid();
        }

        /// <summary>
        /// Resolves problemID within subjectID and reloads conditions. If that leaves no condition
        /// selected, the Why and How boxes are disabled. When a condition was selected,
        /// lstCondition_SelectedIndexChanged has already enabled them during LoadConditionGrid.
        /// </summary>
        private void lstProblem_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.CommandText = "SELECT ID FROM DocumentProblem WHERE DocumentProblem.Problem =@Problem AND SubjectID=@SubjectID";
                dbCom.Parameters.AddWithValue("@Problem", Convert.ToString(this.lstProblem.SelectedItem));
                dbCom.Parameters.AddWithValue("@SubjectID", this.subjectID);
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.problemID = reader["ID"].ToString();
                dbCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }
            this.LoadConditionGrid();
            if (this.lstCondition.SelectedItems.Count == 0)
            {
                this.txtWhy.Enabled = false;
                this.txtHow.Enabled = false;
            }
        }
    
        /// <summary>
        /// Resolves conditionID within problemID, loads its Why and How, and sets whether the two
        /// boxes are enabled. Disabled boxes take no typing, so Why and How can only be edited
        /// while a condition is selected.
        /// </summary>
        private void lstCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.CommandText = "SELECT ID FROM DocumentCondition WHERE DocumentCondition.Condition =@Condition AND ProblemID=@ProblemID";
                dbCom.Parameters.AddWithValue("@Condition", Convert.ToString(this.lstCondition.SelectedItem));
                dbCom.Parameters.AddWithValue("@ProblemID", this.problemID);
                dbCom.Connection = dbCon;
                dbCon.Open();
                OleDbDataReader reader = dbCom.ExecuteReader();
                while (reader.Read())
                    this.conditionID = reader["ID"].ToString();
                dbCon.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "خطا");
            }
            // An empty list skips LoadWhyHow. The boxes were already cleared by LoadConditionGrid.
            if (this.lstCondition.Items.Count != 0)
            this.LoadWhyHow();
            if (this.lstCondition.SelectedItems.Count != 0)
            {
                this.txtWhy.Enabled = true;
                this.txtHow.Enabled=true;
            }
            else
            {
                this.txtWhy.Enabled = false;
                this.txtHow.Enabled = false;
            }
        }

    #endregion
        /// <summary>
        /// Inserts the trimmed text as a product name as given, including an empty or repeated
        /// name. It then reloads from the product level down, which selects the first product
        /// rather than the new one.
        /// </summary>
        private void btnAddProduct_Click(object sender, EventArgs e)
        {            
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.Connection = dbCon;
                dbCom.CommandText = "INSERT INTO Mahsoolat (Name)VALUES(@Product)";
                dbCom.Parameters.AddWithValue("@Product", txtProduct.Text.Trim());
                dbCon.Open();
                dbCom.ExecuteNonQuery();
                dbCon.Close();
                this.txtProduct.Text="";
                this.LoadProductGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds a subject under the currently resolved productID, clears the input and reloads
        /// subjects. The first subject in the list ends up selected, and the lower levels follow
        /// it.
        /// </summary>
        private void btnAddSubject_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.Connection = dbCon;
                dbCom.CommandText = "INSERT INTO DocumentSubject (ProductID,Subject)VALUES(@ProductID,@Subject)";
                dbCom.Parameters.AddWithValue("@ProductID", this.productID);
                dbCom.Parameters.AddWithValue("@Subject", txtSubject.Text.Trim());
                dbCon.Open();
                dbCom.ExecuteNonQuery();
                dbCon.Close();
                this.txtSubject.Text = "";
                this.LoadSubjectGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The new problem goes under subjectID. If no subject is selected, that value is "".
        /// </summary>
        private void btnAddProblem_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.Connection = dbCon;
                dbCom.CommandText = "INSERT INTO DocumentProblem (SubjectID,Problem)VALUES(@SubjectID,@Problem)";
                // OleDb matches these two values to the placeholders by order, SubjectID first.
                dbCom.Parameters.AddWithValue("@SubjectID", this.subjectID);
                dbCom.Parameters.AddWithValue("@Problem", txtProblem.Text.Trim());
                dbCon.Open();
                dbCom.ExecuteNonQuery();
                dbCon.Close();
                this.txtProblem.Text = "";
                // After the reload, the sorted lstProblem selects its first entry, which need not
                // be the problem just added.
                this.LoadProblemGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes only ProblemID and Condition. The Why and How of the new row are filled later
        /// through btnSabt. The reload selects the first condition in the list.
        /// </summary>
        private void btnAddCondition_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.Connection = dbCon;
                dbCom.CommandText = "INSERT INTO DocumentCondition (ProblemID,Condition)VALUES(@ProblemID,@Condition)";
                dbCom.Parameters.AddWithValue("@ProblemID", this.problemID);
                dbCom.Parameters.AddWithValue("@Condition", txtCondition.Text.Trim());
                dbCon.Open();
                dbCom.ExecuteNonQuery();
                dbCon.Close();
                this.txtCondition.Text = "";
                this.LoadConditionGrid();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            
        }

        /// <summary>
        /// Writes the trimmed Why and How to the condition row keyed by conditionID, then disables
        /// itself. condition_TextChanged enables it again on the next change to either box,
        /// including changes made by the loaders.
        /// </summary>
        private void btnSabt_Click(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection dbCon = new OleDbConnection(Program.path);
                OleDbCommand dbCom = new OleDbCommand();

                dbCom.Connection = dbCon;
                dbCom.CommandText = "UPDATE DocumentCondition SET Why=@Why, How=@How WHERE ID=@ID";
                // Parameter order must follow Why, How, ID as in the SQL, because OleDb binds by
                // position.
                dbCom.Parameters.AddWithValue("@Why", txtWhy.Text.Trim());
                dbCom.Parameters.AddWithValue("@How", txtHow.Text.Trim());
                dbCom.Parameters.AddWithValue("@ID", this.conditionID);
                dbCon.Open();
                dbCom.ExecuteNonQuery();
                dbCon.Close();
                this.btnSabt.Enabled = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// After confirmation, deletes the product row by productID, then reloads the product list.
        /// Its subjects, problems and conditions go with it through the database's cascade.
        /// </summary>
        private void btnDelProduct_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("تمام زیرمجموعه های این محصول حذف خواهند شد. آیا می خواهید ادامه دهید؟", "حذف", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    OleDbConnection dbCon = new OleDbConnection(Program.path);
                    OleDbCommand dbCom = new OleDbCommand();

                    dbCom.Connection = dbCon;
                    dbCom.CommandText = "DELETE FROM Mahsoolat WHERE MahsoolID=@MahsoolID";
                    dbCom.Parameters.AddWithValue("@MahsoolID", this.productID);
                    dbCon.Open();
                    dbCom.ExecuteNonQuery();
                    dbCon.Close();
                    this.txtProduct.Text = "";
                    // The reload selects the first remaining product and resolves productID for it
                    // again.
                    this.LoadProductGrid();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and deletes the subject row keyed by subjectID. It then reloads
        /// subjects for the same product, which clears the lower lists and selects the first
        /// remaining subject.
        /// </summary>
        private void btnDelSubject_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("تمام زیرمجموعه های این موضوع حذف خواهند شد. آیا می خواهید ادامه دهید؟", "حذف", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    OleDbConnection dbCon = new OleDbConnection(Program.path);
                    OleDbCommand dbCom = new OleDbCommand();

                    dbCom.Connection = dbCon;
                    dbCom.CommandText = "DELETE FROM DocumentSubject WHERE ID=@ID";
                    dbCom.Parameters.AddWithValue("@ID", this.subjectID);
                    dbCon.Open();
                    dbCom.ExecuteNonQuery();
                    dbCon.Close();
                    this.txtSubject.Text = "";
                    this.LoadSubjectGrid();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and deletes the problem row keyed by problemID. It then reloads
        /// problems for the current subject, selecting the first remaining one in sort order.
        /// </summary>
        private void btnDelProblem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("تمام زیرمجموعه های این مشکل حذف خواهند شد. آیا می خواهید ادامه دهید؟", "حذف", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    OleDbConnection dbCon = new OleDbConnection(Program.path);
                    OleDbCommand dbCom = new OleDbCommand();

                    dbCom.Connection = dbCon;
                    dbCom.CommandText = "DELETE FROM DocumentProblem WHERE ID=@ID";
                    dbCom.Parameters.AddWithValue("@ID", this.problemID);
                    dbCon.Open();
                    dbCom.ExecuteNonQuery();
                    dbCon.Close();
                    this.txtProblem.Text = "";
                    this.LoadProblemGrid();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }        
        }

        /// <summary>
        /// Asks for confirmation and deletes the condition row keyed by conditionID, which holds
        /// its Why and How. It then reloads conditions for the current problem, which empties and
        /// reloads both boxes.
        /// </summary>
        private void btnDelCondition_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("علت و راه حل این وضعیت نیز حذف خواهند شد. آیا می خواهید ادامه دهید؟", "حذف", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                try
                {
                    OleDbConnection dbCon = new OleDbConnection(Program.path);
                    OleDbCommand dbCom = new OleDbCommand();

                    dbCom.Connection = dbCon;
                    dbCom.CommandText = "DELETE FROM DocumentCondition WHERE ID=@ID";
                    dbCom.Parameters.AddWithValue("@ID", this.conditionID);
                    dbCon.Open();
                    dbCom.ExecuteNonQuery();
                    dbCon.Close();
                    this.txtCondition.Text = "";
                    this.LoadConditionGrid();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }         
        }

        /// <summary>
        /// Shared by txtWhy and txtHow. Any text change, whether typed or assigned by LoadWhyHow or
        /// a Load*Grid method, enables btnSabt again after a save has disabled it.
        /// </summary>
        private void condition_TextChanged(object sender, EventArgs e)
        {
            btnSabt.Enabled = true;
        }
    }
}
