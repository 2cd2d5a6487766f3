/*
 * Runs the main window of a project-file workflow. On load it sets the build, product and company
 * settings, runs the evaluation license check through CryptoLicense, copies two configuration
 * databases from the startup folder into the per-user application data folder, restores the last
 * used directory from the registry and attaches a most-recently-used list to the File menu.
 * Opening, creating and MRU selection set the shared static current_database and
 * HYDRO_DBSL.current_directory, open the global SQLite connection through HYDRO_DBSL and then show
 * frmProject. Save-as reaches the same state by reopening its copy. activate_menu keeps the File
 * menu items in step with whether a project is open, and closing a project clears current_database
 * and closes the shared connection.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Data.SQLite;
using LogicNP.CryptoLicensing;

namespace LanroTia
{
    public partial class frmMain : Form
    {
        #region Version 2 license validation
        /// <summary>
        /// Evaluation license code that validate_license loads into the license and saves when
        /// nothing is stored in the registry yet.
        /// </summary>
        public const string EvalLicenseCode = "YOUR-EVALUATION-LICENSE-CODE";

        /// <summary>
        /// Validation key that CreateLicense assigns to every CryptoLicense it builds.
        /// </summary>
        public const string validationKey = "YOUR-VALIDATION-KEY";

        #endregion
        //Declaration Section
        #region Declarations

        public static string company_name;
        /// <summary>
        /// Together with company_name, this is set in frmMain_Load and passed to the registry
        /// helpers and MRUFiles as the settings key, and it titles the evaluation dialog.
        /// </summary>
        public static string product_name;
        public static string major_rel;
        public static string minor_rel;
        public static string release_date;
        /// <summary>
        /// Filled from license.UserData by validate_license, on both the evaluation path and the
        /// full-license path.
        /// </summary>
        public static string userlicenseinfo;

        /// <summary>
        /// Full path of the open project database. An empty string means no project is open, and
        /// openProjectFile compares against it to detect a reopen of the same file.
        /// </summary>
        public static string current_database = string.Empty;

        /// <summary>
        /// Stays null until frmMain_Load builds it, so the open paths that call AddFileToRegistry
        /// depend on Load having reached that step.
        /// </summary>
        MRUFiles MRUFileList = null;
        
        #endregion

        /// <summary>
        /// InitializeComponent must run first because activate_menu sets Enabled on menu items that
        /// it creates.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            // Starts the menu in the no-project state, with only Create New Project and Open
            // Project enabled.
            activate_menu("CLOSE");
        }

        /// <summary>
        /// Load order matters here: license check, then the configuration database copies, then the
        /// registry directory, then the MRU list. The MRU list comes last because it needs
        /// company_name and product_name set above.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            #region Version 2 license validation for Evaluation version
            //define source and target of configuration database file
            string sourceFile = null;
            string sourceRMFile = null;
            // Number of recent files the MRU list keeps in the File menu.
            int maxmruno = 3;

             // Any exception from the license check, the file copies or the registry read stops
             // the remaining steps, and the window stays open with only a message shown.
             try
            {
                #region initialize the user settings in case the project file is deleted by user
                // The build option is assigned just before it is tested, so in this code the
                // evaluation license check always runs.
                swlib.buildoption = "EVAL";
                product_name = "LanroTia";
                company_name = "Obvotro";
                #endregion

                if (swlib.buildoption == "EVAL")
                {
                    validate_license();
                }

                // Reads the product version from the executing assembly's file version info.
                System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
                FileVersionInfo info = FileVersionInfo.GetVersionInfo(assembly.Location);
                string version = info.ProductVersion;

                #endregion

                #region Open project file and display the first project to the user interface
                //define source of configuration database file
                sourceFile = System.Windows.Forms.Application.StartupPath + "\\VATR55STORM.rfdb";

                //define target of configuration database file
                HYDRO_DBSL.targetRFTR55db = System.Windows.Forms.Application.UserAppDataPath + "\\VATR55STORM.rfdb";

                //copy file from source to target
                System.IO.File.Copy(sourceFile, HYDRO_DBSL.targetRFTR55db, true);

                // Same pattern as the file above: copied with overwrite set to true, so every
                // start replaces the per-user copy with the shipped one.
                sourceRMFile = System.Windows.Forms.Application.StartupPath + "\\VARMSTORM.rfdb";

                //define target of configuration database file
                HYDRO_DBSL.targetRFRMdb = System.Windows.Forms.Application.UserAppDataPath + "\\VARMSTORM.rfdb";

                //copy file from source to target
                System.IO.File.Copy(sourceRMFile, HYDRO_DBSL.targetRFRMdb, true);

                // Restores the last used project directory; the empty default means the open and
                // save dialogs fall back to their own start folders.
                HYDRO_DBSL.current_directory = (string)swlib.GetCurDirectorySettingFromRegistry(company_name, product_name, "");


                //Handle Open and close operations using the File menu
                MRUFileList = new MRUFiles(company_name, product_name, fileToolStripMenuItem, maxmruno);
                // MRU menu clicks reach MRUFileList_FileSelected through this event.
                MRUFileList.FileSelected += new MRUFiles.FileSelectedEventHandler(MRUFileList_FileSelected);
                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

            }


        }

        #region License Functions for Evaluation version
        /// <summary>
        /// Loads the license saved in the registry, falling back to the evaluation code and saving
        /// it. The evaluation dialog then decides whether to continue. A declined evaluation exits
        /// the application, an evaluation license keeps its user data, and a full license is
        /// checked for Valid status before its activation count and user data are read.
        /// </summary>
        private void validate_license()
        {
            // CreateLicense supplies the validation key and service URL; the storage mode is set
            // here so Load and Save use the registry.
            CryptoLicense license = CreateLicense();
            license.StorageMode = LicenseStorageMode.ToRegistry;

            // Load saved license
            if (!license.Load())
            {
                // No license saved yet, use the evaluation license
                license.LicenseCode = EvalLicenseCode;
                license.Save();
            }

            // Set up dialog if needed (evaluation expired)
            EvaluationInfoDialog evaluationDialog = new EvaluationInfoDialog(license);
            evaluationDialog.ProductName = product_name;
            evaluationDialog.PurchaseURL = "https://www.vendor.example/products.htm";
            evaluationDialog.Icon = this.Icon;

            // A false result from the evaluation dialog leads to Application.Exit.
            if (!license.ShowEvaluationInfoDialog(evaluationDialog))
            {
                System.Windows.Forms.Application.Exit();
            }
            else if (license.IsEvaluationLicense())
            {
                userlicenseinfo = license.UserData;
            }
            else
            {
                // Check if license is valid
                if (license.Status != LicenseStatus.Valid)
                {
                    // Shows the status together with every per-status exception before exiting.
                    ShowLicenseInvalidMessage(license);
                    System.Windows.Forms.Application.Exit();
                }

                // License is valid, get license activation count
                license.GetCurrentActivationCount();
                userlicenseinfo = license.UserData;
            }

            // Always call this before exit
            license.Dispose();
        }

        /// <summary>
        /// Builds a CryptoLicense with the validation key and license service URL only. The caller
        /// chooses the storage mode and disposes of it.
        /// </summary>
        private LogicNP.CryptoLicensing.CryptoLicense CreateLicense()
        {
            CryptoLicense license = new CryptoLicense();
            license.ValidationKey = validationKey;
            license.LicenseServiceURL = "http://www.vendor.example/LicenseService/Service.asmx";

            return license;
        }

        /// <summary>
        /// The message joins the overall status with the list from GetAllStatusExceptionsAsString,
        /// under the form's caption.
        /// </summary>
        private void ShowLicenseInvalidMessage(CryptoLicense license)
        {
            MessageBox.Show("Invalid license. Status: " + license.Status.ToString() + "\n\n" + GetAllStatusExceptionsAsString(license), this.Text);
        }

        #endregion
        
        /// <summary>
        /// HandleVersion may close this form when the user declines a conversion. The IsDisposed
        /// check keeps a closed form from opening the project. "YES" makes openProjectFile ask
        /// before replacing an open project.
        /// </summary>
        private void MRUFileList_FileSelected(string ProjectFile)
        {
            HandleVersion(ProjectFile);
            if (this.IsDisposed) { return; }
            openProjectFile(ProjectFile, "YES");
        }

        /// <summary>
        /// Stores the current directory in the registry only when it is non-empty, so an empty
        /// value never overwrites a saved one.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (HYDRO_DBSL.current_directory.Length > 0)
            {
                //save the directory in registry
                swlib.SaveCurDirectorySettingToRegistry(company_name, product_name, HYDRO_DBSL.current_directory);
            }

            this.Close();

        }

        /// <summary>
        /// Walks every LicenseStatus value and keeps only those with an exception. For example, if
        /// two statuses have exceptions A and B, the result is "statusA: A\nstatusB: B", with no
        /// leading newline because the separator is added only when the builder already has text.
        /// </summary>
        private string GetAllStatusExceptionsAsString(CryptoLicense license)
        {
            // -------------------------------------------------------------------------
            // Gets string with all exceptions that were thrown when validating the
            // license.
            // -------------------------------------------------------------------------

            LicenseStatus[] statuses = (LicenseStatus[])Enum.GetValues(typeof(LicenseStatus));

            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            foreach (LicenseStatus status in statuses)
            {
                Exception e = license.GetStatusException(status);

                if (e != null)
                {
                    if (sb.Length > 0)
                        sb.Append("\n");

                    sb.Append(status.ToString());
                    sb.Append(": ");
                    sb.Append(e.Message);
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Picks the start folder, records the chosen file in current_database and the MRU
        /// registry, and moves the current directory to its folder. It then checks the file's
        /// version, switches the menu to the open state, creates the global connection and shows
        /// frmProject modelessly; openProjectFile shows it modally instead.
        /// </summary>
        private void openProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form childForm = new frmProject();
            try
            {
                // Filter pairs are description|pattern, so the dialog offers the project extension
                // first and then all files.
                dialog.Filter = "SyviRa files (*.swdb)|*.swdb|All files (*.*)|*.*";

                if (HYDRO_DBSL.current_directory.Length == 0) //initial dir is not set
                {
                    // With no stored directory, the dialog starts in the common application data
                    // folder, and that folder becomes the current directory.
                    dialog.InitialDirectory = Application.CommonAppDataPath;
                    dialog.Title = "Select a text file";
                    HYDRO_DBSL.current_directory = dialog.InitialDirectory;
                }
                else
                {
                    dialog.InitialDirectory = HYDRO_DBSL.current_directory;
                }

                if (dialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    current_database = dialog.FileName;
                    //record project to user registry
                    MRUFileList.AddFileToRegistry(current_database);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Cancelled", "SyviRa", MessageBoxButtons.OK);
                }

                // After a cancel, current_database keeps its earlier value, which is empty while
                // Open is enabled, so the method returns here.
                if (current_database == "") { return; }

                HYDRO_DBSL.current_directory = Path.GetDirectoryName(current_database);

                HandleVersion(current_database);
                // HandleVersion closes the form when the user declines conversion, so nothing
                // further runs against a disposed form.
                if (this.IsDisposed) { return; }

                activate_menu("OPEN");

                //Initiate global connection
                HYDRO_DBSL.CreateSQLiteConnection();
                childForm.Show();

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error Opening the database file!");
                // Any failure while opening closes the main window, not just the file.
                this.Close();
            }
        }

        /// <summary>
        /// Asks twice before converting an old-version file, with No as the default button so that
        /// pressing Enter does not convert. No at either prompt closes the form. Yes at both calls
        /// HYDRO_DBSL.UpdateDatabseVersion and then tells the user to recalculate. Files that are
        /// not of a previous version pass through without any prompt.
        /// </summary>
        private void HandleVersion(string filePath)
        {
            try
            {
               if ((HYDRO_DBSL.IsPreviousVersion(filePath))){

                var mytext = "The project file was created using an old version!\n\n" +
                    "If you see this message for the first time, please select No to close the software " +
                    "and create a copy of the original project file! Otherwise, select Yes to convert the file to the new version";
                DialogResult result1 = System.Windows.Forms.MessageBox.Show(mytext, "LanroTia", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                // Close does not stop the caller; the method that called HandleVersion checks
                // IsDisposed after this returns.
                if (result1 == DialogResult.No) { this.Close(); }
                else
                {
                    var mytext1 = "This action cannot be reverted! Please confirm that a copy of the original project file is created!";
                    DialogResult result2 = System.Windows.Forms.MessageBox.Show(mytext1, "LanroTia", MessageBoxButtons.YesNo, MessageBoxIcon.Information, MessageBoxDefaultButton.Button2);
                    if (result2 == DialogResult.No) { this.Close(); }
                    else
                    {
                        HYDRO_DBSL.UpdateDatabseVersion(filePath);
                        
                        var mytext2 = "The project file has been converted from an old version to new version! Please recalculate the peak discharge and review the BMP design!";

                        System.Windows.Forms.MessageBox.Show(mytext2, "LanroTia");
                    }
                }
               }

            }
            catch (Exception ex)
            {
                //SQLite exceptions are not handled here. Instead it has been handled in individual functions
                //where database table needs to be created/opened/recreated
                System.Windows.Forms.MessageBox.Show(ex.Message, "Error Opening the database file!");
                // Errors from the version check or the conversion also close the main window.
                this.Close();
            }
        }
 
        /// <summary>
        /// Opens an MRU or save-as file. A file that is already open is refused. The current
        /// project is closed first, and the new path is recorded in the MRU list before the
        /// connection is created and frmProject is shown modally. promptmsg "NO" skips the close
        /// confirmation; any other value asks when a project is open.
        /// </summary>
        private void openProjectFile(string ProjectFile, string promptmsg)
        {
            Form childForm = new frmProject();
            try
            {
                //check if the selected project is already open. If is yes, then show the messagebox to the user and then exit the subroutine without doing anything
                if (current_database == ProjectFile)
                {
                    System.Windows.Forms.MessageBox.Show("Selected Project is already Open!");
                    return;
                }

                //check if current project exists, if it does then prompt user to close the current project
                if (current_database != "" && promptmsg != "NO")
                {
                    // Answering No leaves the current project open and unchanged, because this
                    // return comes before closeCurrentProject.
                    DialogResult result1 = System.Windows.Forms.MessageBox.Show("Close Current Project?", "LanroTia", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (result1 == DialogResult.No) { return; }
                }

                //close the current project
                closeCurrentProject();

                //open new project
                current_database = ProjectFile;
                //record project to user registry
                MRUFileList.AddFileToRegistry(current_database);
                // The directory first takes the open dialog's start folder, and the next lines
                // replace it with the new file's folder.
                HYDRO_DBSL.current_directory = dialog.InitialDirectory;

                if (current_database == "") { return; }

                HYDRO_DBSL.current_directory = Path.GetDirectoryName(current_database);

                activate_menu("OPEN");

                //Initiate global connection
                HYDRO_DBSL.CreateSQLiteConnection();
                childForm.ShowDialog();

            }
            catch (Exception ex)
            {
                //SQLite exceptions are not handled here. Instead it has been handled in individual functions
                //where database table needs to be created/opened/recreated
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    // On failure current_database is cleared, so no project counts as open when
                    // the form closes.
                    current_database = "";
                    this.Close();
            }
        }

        /// <summary>
        /// Copies the open database to a chosen path, overwriting any existing file, and then
        /// offers to open the copy. If the user accepts, openProjectFile with "NO" closes the
        /// current project without asking and opens the copy. If the user declines, the menu goes
        /// back to the open state.
        /// </summary>
        private void saveProjectAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strFileName = string.Empty;
            Form childForm = new frmProject();

            try
            {
                savedialog.Filter = "Save Project As (*.swdb)|*.swdb|All files (*.*)|*.*";

                if (HYDRO_DBSL.current_directory.Length == 0) //initial dir is not set
                {
                    // With no stored directory, the save dialog starts in the application's
                    // startup folder.
                    savedialog.InitialDirectory = Application.StartupPath;
                    savedialog.Title = "Enter New Project Database File Name";

                    HYDRO_DBSL.current_directory = savedialog.InitialDirectory;
                }
                else
                {
                    savedialog.InitialDirectory = HYDRO_DBSL.current_directory;
                }

                if (savedialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    strFileName = savedialog.FileName;

                    //copy from master db (active db) to new db
                    System.IO.File.Copy(current_database, strFileName, true);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Cancelled", "SyviRa", MessageBoxButtons.OK);
                }

                // strFileName is set only on OK, so a cancel ends here after the Cancelled
                // message.
                if (strFileName == string.Empty)
                {
                    return;
                }

                // The SAVEAS state disables the other project items while the follow-up prompt is
                // shown.
                activate_menu("SAVEAS");

                //Prompt to open the new database file
                var mytext = "Current Project has been saved as " + strFileName + " - Do you want to open this project? ";
                DialogResult result1 = System.Windows.Forms.MessageBox.Show(mytext, "LanroTia", MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (result1 == DialogResult.Yes) { openProjectFile(strFileName, "NO"); ; }
                else { activate_menu("OPEN"); }
           }
            catch (FileNotFoundException ex)
            {
                // FileNotFoundException derives from IOException, so it has to be caught before
                // the IOException handler to get its own catch.
                System.Windows.Forms.MessageBox.Show(ex.Message, "IOException");
            }
            catch (IOException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "IOException");
            }

        }

        /// <summary>
        /// Copies the template database shipped in the startup folder to a new path, overwriting
        /// any existing file at that path. It then makes that path the current project, opens the
        /// global connection and shows frmProject modally so the user can enter project details.
        /// </summary>
        private void createNewProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string strSourceFileName = string.Empty;
            string strDestFileName = string.Empty;
            Form childForm = new frmProject();


            try
            {

                strSourceFileName = Application.StartupPath + "\\LanroTia.swdb";

                savedialog.Filter = "SyviRa files (*.swdb)|*.swdb|All files (*.*)|*.*";

                if (HYDRO_DBSL.current_directory.Length == 0) //initial dir is not set
                {
                    savedialog.InitialDirectory = Application.StartupPath;
                    savedialog.Title = "Enter New Project Database File Name";

                    HYDRO_DBSL.current_directory = savedialog.InitialDirectory;
                }
                else
                {
                    savedialog.InitialDirectory = HYDRO_DBSL.current_directory;
                }

                if (savedialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // current_database is set before the copy, so if the copy throws, the path is
                    // still recorded even though the project was not created.
                    current_database = savedialog.FileName;

                    //copy from master db (active db) to new db
                    System.IO.File.Copy(strSourceFileName, current_database, true);
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Cancelled", "SyviRa", MessageBoxButtons.OK);
                }

                // Create is enabled only when no project is open, so after a cancel
                // current_database is still empty and the method ends here.
                if (current_database == string.Empty)
                {
                    return;
                }

                HYDRO_DBSL.current_directory = Path.GetDirectoryName(current_database);

                // CREATE differs from OPEN in keeping Save Project As disabled.
                activate_menu("CREATE");
                System.Windows.Forms.MessageBox.Show("New Project Database has been created.  Please Add Project Details", "SyviRa", MessageBoxButtons.OK);

                //Initiate global connection
                HYDRO_DBSL.CreateSQLiteConnection();

                childForm.ShowDialog();

            }
            catch (FileNotFoundException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "IOException");
            }
            catch (IOException ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "IOException");
            }
        }

        private void closeProjectToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows the closed message whether or not a project was open.
            closeCurrentProject();
            System.Windows.Forms.MessageBox.Show("Current Project is closed!");
        }

        /// <summary>
        /// Clears the open path, closes the shared SQLite connection if one was created, and
        /// returns the menu to the closed state. openProjectFile relies on it before switching
        /// projects.
        /// </summary>
        private void closeCurrentProject()
        {
            current_database = "";
            if (HYDRO_DBSL.SWMDBConnection != null)
            {
                HYDRO_DBSL.SWMDBConnection.Close();
            }
            activate_menu("CLOSE");
        }

        /// <summary>
        /// Mode strings are matched exactly; an unknown mode changes nothing. SAVEAS leaves the
        /// Save Project As item as it was.
        /// </summary>
        private void activate_menu(string user_mode)
        {
   
            switch (user_mode)
            {

                // Each case sets the full enabled/disabled state of the File menu project items
                // for one workflow step.
                case "CREATE": //1. Closed -> Create New Prj
                    {
                        closeProjectToolStripMenuItem.Enabled = true;
                        openProjectToolStripMenuItem.Enabled = false;
                        saveProjectAstoolStripMenuItem.Enabled = false;
                        createNewProjectToolStripMenuItem.Enabled = false;
                        updateProjectDetailsToolStripMenuItem.Enabled = true;
                        break;
                    }
                case "OPEN": //2. Closed -> Open 
                    {
                        closeProjectToolStripMenuItem.Enabled = true;
                        openProjectToolStripMenuItem.Enabled = false;
                        saveProjectAstoolStripMenuItem.Enabled = true;
                        createNewProjectToolStripMenuItem.Enabled = false;
                        updateProjectDetailsToolStripMenuItem.Enabled = true;
                        break;
                    }
                // Save Project As keeps the enabled value the OPEN state gave it.
                case "SAVEAS": //3. Open -> SaveAs
                    {
                        closeProjectToolStripMenuItem.Enabled = false;
                        openProjectToolStripMenuItem.Enabled = false;
                        createNewProjectToolStripMenuItem.Enabled = false;
                        updateProjectDetailsToolStripMenuItem.Enabled = false;
                        break;
                    }
                case "UPDATE": //5. Open  -> Update Prj details
                    {
                        closeProjectToolStripMenuItem.Enabled = true;
                        openProjectToolStripMenuItem.Enabled = false;
                        saveProjectAstoolStripMenuItem.Enabled = false;
                        createNewProjectToolStripMenuItem.Enabled = false;
                        updateProjectDetailsToolStripMenuItem.Enabled = true;

                        break;
                    }
                case "DESIGN": //6. Open state -> Add/Update BMPs
                    {
                        closeProjectToolStripMenuItem.Enabled = true;
                        openProjectToolStripMenuItem.Enabled = false;
                        saveProjectAstoolStripMenuItem.Enabled = false;
                        createNewProjectToolStripMenuItem.Enabled = false;
                        updateProjectDetailsToolStripMenuItem.Enabled = true;

                        break;
                    }

                // Only Open Project and Create New Project stay enabled, the same state set in the
                // constructor.
                case "CLOSE": //0. Project Closed
                    {
                        closeProjectToolStripMenuItem.Enabled = false;
                        openProjectToolStripMenuItem.Enabled = true;
                        saveProjectAstoolStripMenuItem.Enabled = false;
                        createNewProjectToolStripMenuItem.Enabled = true;
                        updateProjectDetailsToolStripMenuItem.Enabled = false;
                        break;
                    }

            }
        }

        /// <summary>
        /// F1 is handled here before the base method, and returning true marks the key as handled.
        /// The Help item's F1 shortcut is therefore not processed as well, and help is shown only
        /// once.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        { 
            if (keyData == Keys.F1)
            {
                swlib.showMyHelp(this); 
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        private void helpOnSyviRaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showMyHelp(this);
        }

        private void aboutSyviRaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            swlib.showAbout();
        }

        /// <summary>
        /// Shows the assembly version, which is read from AssemblyName rather than the file version
        /// info used at load, and then opens the download page through the shell. A failure in
        /// either step is shown as a link error.
        /// </summary>
        private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string versionText = "Installed version is " + Assembly.GetExecutingAssembly().GetName().Version.ToString() + ". Please compare it with the latest version on Obvotro website.";
                System.Windows.Forms.MessageBox.Show(versionText, "LanroTia");

                string download_url = "https://www.vendor.example/Download.html";
                System.Diagnostics.Process.Start(download_url);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Link Error!");
            }
        }

        /// <summary>
        /// Opens release_notes.txt from the startup folder in Notepad, passing the path as the
        /// argument. A failure to start the process is shown to the user.
        /// </summary>
        private void releaseNotesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                string release_file = "";
                release_file = Application.StartupPath + @"\release_notes.txt";

                //=========start shell execute=======
                System.Diagnostics.Process release_notes = new System.Diagnostics.Process();
                release_notes.StartInfo.FileName = "notepad.exe";
                release_notes.StartInfo.Arguments = release_file;
                release_notes.Start();
                //========end shell execute=========
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "No Release Information Available!");
            }
        }

        /// <summary>
        /// Switches the menu to the UPDATE state before frmProject is shown modally, so the project
        /// items match that step while the dialog is open.
        /// </summary>
        private void updateProjectDetailsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Form childForm = new frmProject();
            activate_menu("UPDATE");
            childForm.ShowDialog();
        }
    
    }
}
