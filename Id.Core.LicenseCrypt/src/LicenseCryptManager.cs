/*
 * Manages a product license through a licensing control hosted on an unlock form. LoadLicenseFile
 * loads the license from one of several sources: the registry, the temp-file or license-file copy,
 * a validation database, or a web license service. It then checks the status, product ID,
 * virtual-machine use and server machine code, and raises Continue with the outcome. Failures
 * raise RenewRequest and can show the form, where a typed code goes through Renew, which validates
 * it, saves it to the registry and mirrors it to a temp file, restoring the previous code when
 * rejected. The isValid flag, the cached licInfo and curLog are state shared by these paths, and
 * the form appears only while visibleForm is true.
 */
using System;
using System.Globalization;
using System.IO;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Text;
using System.Windows.Forms;
using Id.Core.LicenseCrypt;
using Id.Core.LicenseCrypt.Properties;

namespace Id.Core.LicenseCrypt
{
  /// <summary>
  /// Callers set LicFile and DbUrl and subscribe to the events before calling LoadLicenseFile,
  /// because it reads both fields and raises the events from inside the call.
  /// </summary>
  public class LicenseCryptManager
  {
    /// <summary>
    /// Lowercase text matched against the WMI Manufacturer value in IsVirtualMachine; the three
    /// constants after it are matched against the Model value the same way.
    /// </summary>
    private const string MICROSOFTCORPORATION = "microsoft corporation";
    private const string MICROSOFTVM = "virtual machine";
    private const string VMWARE = "vmware";
    private const string VIRTUALBOX = "virtualbox";
    /// <summary>
    /// Set only by SetLogSupport from the service's answer; false when the query fails or the
    /// answer is not a Boolean.
    /// </summary>
    private bool logSupport;
    /// <summary>
    /// Hex ID generated once per instance in InitLogRecord and written as the first field of every
    /// log line.
    /// </summary>
    private string sessionID;
    /// <summary>
    /// Mutable struct holding the fields of the last log line; because it lives in a field, any
    /// value GetLogRecord does not overwrite carries over into the next record.
    /// </summary>
    private LicenseCryptManager.LogInfo curLog;
    /// <summary>
    /// Cache of license limits filled by UpdateLicenseInfo; GetLicenseInfo, ToString,
    /// RemainingUsageDays and GetServiceLimitMachinesInfo read it, so it reflects the license only
    /// as of the last refresh.
    /// </summary>
    private LicenseCryptManager.LicenseInfo licInfo;
    /// <summary>
    /// Licensing control taken from the unlock form in IntLicenseForm; every license query, load
    /// and save goes through it.
    /// </summary>
    private AxLogicNPLicensing.AxCryptoLicense appLicense;
    /// <summary>
    /// Fallback license file tried by LoadLicenseFile when no temp mirror exists; RemoveLicense
    /// empties it rather than deleting it.
    /// </summary>
    private string licFile;
    /// <summary>
    /// Registry storage path, stored by LoadLicenseFile and reused by Renew when it saves a new
    /// code.
    /// </summary>
    private string reg;
    /// <summary>
    /// Validation key handed to the control before loading and saving; stays null with the
    /// single-argument constructor until ValidKey is set.
    /// </summary>
    private string validKey;
    private string productId;
    /// <summary>
    /// Unlock form created once; its buttons, tabs and text boxes are wired to the handlers in this
    /// class.
    /// </summary>
    private frmUnlock frmLic;
    /// <summary>
    /// Current verdict reported through Continue and IsValid; set by Renew, LoadLicenseFile and the
    /// checks, and cleared by the run-time-exceeded handlers.
    /// </summary>
    private bool isValid;
    private bool isValidSignature;
    /// <summary>
    /// Gate for every ShowForm overload; false by default, so an instance made with the
    /// single-argument constructor never shows the form unless VisibleForm is set.
    /// </summary>
    private bool visibleForm;
    /// <summary>
    /// Set by CheckVM when a virtual machine is detected and the license does not allow it; only
    /// the VM setter clears it.
    /// </summary>
    private bool vm;

    /// <summary>
    /// Raised by OnContinue with the final allowed flag after a load, a cancel or a restored
    /// license.
    /// </summary>
    public event ContinueHandler Continue;

    /// <summary>
    /// Raised by OnRenewRequest with translated status text when a check fails or a run-time limit
    /// is reached.
    /// </summary>
    public event RenewRequestHandler RenewRequest;

    /// <summary>
    /// Raised from the floating heartbeat handler when the service check fails.
    /// </summary>
    public event LicenseErrorHandler LicenseError;

    /// <summary>
    /// Raised when a heartbeat succeeds; the form is closed right after.
    /// </summary>
    public event RestoreServiceConnectionHandler RestoreServiceConnection;

    /// <summary>
    /// Raised after an interactive Renew attempt, and on its early rejections, with status, detail,
    /// success flag and code.
    /// </summary>
    public event RenewResultHandler RenewResult;

    /// <summary>
    /// Raised by OnServiceConnected with an empty message on success, or a short failure text in
    /// service mode.
    /// </summary>
    public event LicenseErrorHandler ServiceConnected;

    /// <summary>
    /// Forwards help requests from the unlock form with this manager as sender.
    /// </summary>
    public event HelpContext.HelpContextHandler HelpContextRequested;

    /// <summary>
    /// Temp-folder mirror of the current license code, written after each successful load or save
    /// and tried before licFile when the registry holds no license.
    /// </summary>
    private string tempLicFile;

    /// <summary>Конструктор</summary>
    /// <param name="productId">Идентификатор продукта</param>
    public LicenseCryptManager(string productId)
    {
      this.productId = productId;
      // For productId "ABC" the mirror is "~abc.tmp" in the user's temp folder; the ProductId
      // setter does not rebuild this path.
      this.tempLicFile = Path.GetTempPath() + "~" + productId.ToLower() + ".tmp";
      // The form must exist before anything else runs, since appLicense is obtained from it.
      this.IntLicenseForm();
      this.InitLogRecord();
    }

    /// <summary>Конструктор</summary>
    /// <param name="key">Ключ</param>
    /// <param name="productId">Идентификатор продукта</param>
    public LicenseCryptManager(string key, string productId)
    {
      this.validKey = key;
      // Only this constructor turns form display on.
      this.visibleForm = true;
      this.productId = productId;
      this.tempLicFile = Path.GetTempPath() + "~" + productId.ToLower() + ".tmp";
      this.IntLicenseForm();
      this.InitLogRecord();
    }

    /// <summary>
    /// Builds the clipboard text for a transfer request. It holds the name, company and phone
    /// lines, then the license code wrapped at 40 characters by splitLinesEx, then the ID on its
    /// own line. An empty code leaves the License Code line blank.
    /// </summary>
    private void Copy(string id, string code, string name, string company, string phone)
    {
      string empty = string.Empty;
      if (code.Length > 0)
        empty = this.splitLinesEx(code, 40);
      string str = "Name:" + name + Environment.NewLine + "Company:" + company + Environment.NewLine + "Phone:" + phone + Environment.NewLine + Environment.NewLine + "License Code:" + empty + Environment.NewLine + Environment.NewLine + "ID:" + Environment.NewLine + id;
      Clipboard.SetText(str);
    }

    private void ClientMailOpen()
    {
      string eMail = this.eMail;
      string emailBody = this.BuildMailBody();
      // The subject is EMailProductId and a space, then the machine ID also shown on the form: the
      // Base64 machine name, a colon and the control's ID. For a machine named "PC" the ID starts
      // with "UEM=".
      string subject = this.eMailProductId + " " + this.Base64Encode(Environment.MachineName) + ":" + this.appLicense.ID;
      new MailClientOpener(emailBody, subject, eMail).Show();
    }

    private string BuildMailBody()
    {
      // Fields are separated by CRLF; MailClientOpener escapes the body for the mail link.
      return string.Concat(new string[16]
      {
        "** Product **\r\nName:",
        this.eMailProductName,
        "\r\nID:",
        this.eMailProductId,
        "\r\n\r\n** User **\r\nID:",
        this.Base64Encode(Environment.MachineName),
        ":",
        this.appLicense.ID,
        "\r\nName: ",
        this.frmLic.txtMailName.Text,
        "\r\nPhone:",
        this.frmLic.txtMailPhone.Text,
        "\r\nCompany:",
        this.frmLic.txtMailCompany.Text,
        "\r\nLicense:",
        this.splitLines(this.appLicense.LicenseCode, 40)
      });
    }

    /// <summary>
    /// Splits into lines of at most n characters, breaking at the last space in each chunk. Each
    /// line is prefixed with a CRLF for the mail body. A chunk with no space, or only
    /// one at index 0, is taken whole. For example, 100 characters with no spaces and n = 40 give
    /// lines of 40, 40 and 20. The result starts with a line break, and the space at each break
    /// begins the next line.
    /// </summary>
    private string splitLines(string tInp, int n)
    {
      string str1 = "";
      string str2 = "";
      int startIndex = 0;
      int val2;
      for (; startIndex < tInp.Length; startIndex += str1.Length)
      {
        str1 = startIndex + n >= tInp.Length ? tInp.Substring(startIndex, tInp.Length - startIndex) : tInp.Substring(startIndex, n);
        val2 = str1.LastIndexOf(" ");
        // A space at index 0 is ignored so that a chunk is never cut to zero length, which would
        // stop startIndex from advancing.
        int num = val2 > 0 ? val2 : str1.Length;
        str1 = str1.Substring(0, num);
        str2 = str2 + "\r\n" + str1;
      }
      return str2;
    }

    /// <summary>
    /// Same wrapping as splitLines, but separates lines with Environment.NewLine; used for the
    /// clipboard text, while splitLines keeps CRLF for the mail body.
    /// </summary>
    private string splitLinesEx(string tInp, int n)
    {
      string str1 = "";
      string str2 = "";
      int startIndex = 0;
      int val2;
      for (; startIndex < tInp.Length; startIndex += str1.Length)
      {
        str1 = startIndex + n >= tInp.Length ? tInp.Substring(startIndex, tInp.Length - startIndex) : tInp.Substring(startIndex, n);
        val2 = str1.LastIndexOf(" ");
        int num = val2 > 0 ? val2 : str1.Length;
        str1 = str1.Substring(0, num);
        str2 = str2 + Environment.NewLine + str1;
      }
      return str2;
    }

    /// <summary>
    /// Tries a new code on the control and returns whether it was saved. The previous ID and
    /// machine code are captured first, along with the previous code for non-floating licenses, so
    /// OnRenewResult can undo a rejected code. With restore set, the final OnRenewResult is
    /// skipped; this is how RestoreCurrentLicense re-applies the old code without raising
    /// RenewResult a second time.
    /// </summary>
    private bool Renew(string code, bool restore)
    {
      bool flag = false;
      string prevId = this.appLicense.ID;
      string prevMachineCode = this.appLicense.MachineCodeAsString;
      // Floating licenses keep no previous code, so a failed renew clears the code instead of
      // restoring one.
      string license = !this.appLicense.ActivationsAreFloating ? this.appLicense.LicenseCode : "";
      this.appLicense.ResetStatus();
      this.appLicense.LicenseCode = code;
      if (!this.appLicense.ActivationsAreFloating)
      {
        // The ProductID field and the local ID are compared uppercased.
        if (this.productId.ToUpper() != this.GetProductId()?.ToUpper())
        {
          this.OnRenewResult(Resources.errNotProductId, Resources.errNotProductId, false, 3000, license);
          return false;
        }
        // Rejects a code bound to another machine. The check applies only when a non-floating
        // license was already present with a non-empty machine code and the ID read after
        // assigning the new code differs from the old ID. A first activation, having no previous
        // code, passes.
        if ((license != "" && prevMachineCode.Length > 0 && this.appLicense.ID != prevId))
        {
          this.OnRenewResult(Resources.errNotValid, Resources.errNotValidId, false, 3000, license);
          return false;
        }
      }
      // A code that carries user data points the control at the service URL stored in that data.
      if (this.appLicense.HasUserData && this.appLicense.UserData != "")
        this.appLicense.LicenseServiceURL = this.GetServiceURL();
      // Any non-zero status means the new code failed; zero is the only passing status, as in
      // ValidateStatusLic.
      int status = (int) this.appLicense.Status;
      if (status > 0)
      {
        flag = false;
      }
      else
      {
        // Only a code whose signature checks is stored, in the registry under reg and with the
        // current validation key.
        if (this.appLicense.ValidateSignature())
        {
          this.appLicense.ValidationKey = this.validKey;
          this.appLicense.StorageMode = LogicNPLicensing.LicenseStorageMode.lsmRegistry;
          this.appLicense.RegistryStoragePath = this.reg;
          if (this.appLicense.Save())
          {
            flag = true;
            // After a successful save, a license with an execution limit has its current execution
            // count lowered by one.
            if (this.appLicense.HasMaxExecutions)
              --this.appLicense.CurrentExecutions;
            // Within Renew the mirror is written only after a successful save, so a rejected code
            // does not reach the temp file here.
            File.WriteAllText(this.tempLicFile, this.appLicense.LicenseCode);
          }
        }
      }
      // isValid follows the result in restore mode as well.
      this.isValid = flag;
      if (!restore)
        this.OnRenewResult(this.appLicense.GetLicenseStatusAsString(), this.appLicense.GetAllStatusExceptionsAsString(), flag, (int) this.appLicense.Status, license);
      return flag;
    }

    /// <summary>
    /// Loads from whatever storage mode and path are currently set on the control. On success it
    /// makes the temp mirror match the loaded code, rewriting it only when the text differs. On
    /// failure it returns false and leaves the mirror alone.
    /// </summary>
    private bool LicenseLoad()
    {
      bool flag = false;
      if (this.appLicense.Load())
      {
        if (File.Exists(this.tempLicFile))
        {
          if (File.ReadAllText(this.tempLicFile) != this.appLicense.LicenseCode)
            File.WriteAllText(this.tempLicFile, this.appLicense.LicenseCode);
        }
        else
          File.WriteAllText(this.tempLicFile, this.appLicense.LicenseCode);
        flag = true;
      }
      return flag;
    }

    /// <summary>
    /// Creates the form once and takes the licensing control from it. The Cancel handler is
    /// attached before the null check; the control settings and the other handlers are set up only
    /// when a control was returned.
    /// </summary>
    private void IntLicenseForm()
    {
      if (this.frmLic == null)
        this.frmLic = new frmUnlock();
      this.frmLic.btnCancel.Click += new EventHandler(this.btnCancel_Click);
      this.appLicense = this.frmLic.GetLicControl();
      if (this.appLicense == null)
        return;
      this.InitLicenseControl();
    }

    /// <summary>
    /// Cancel closes the form and reports the current verdict, passing web mode when the license
    /// came from the service.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e)
    {
      this.frmLic.Close();
      this.OnContinue(this.isValid, this.licService);
    }

    /// <summary>
    /// Configures the control before any load: raw rather than hashed machine code, and release of
    /// the heartbeat slot on dispose. It then wires the events.
    /// </summary>
    private void InitLicenseControl()
    {
      this.appLicense.UseHashedMachineCode = false;
      this.appLicense.ReleaseHeartbeatSlotOnDispose = true;
      this.InitEvents();
    }

    /// <summary>Получить идентификатор продукта</summary>
    public string GetProductId()
    {
      // Every user-data reader below looks up a named field with "#" as the second argument; a
      // missing field is checked against null where a reader needs a default.
      return this.appLicense.GetUserDataFieldValue("ProductID", "#");
    }

    /// <summary>Получить имя продукта</summary>
    public string GetProductName()
    {
      return this.appLicense.GetUserDataFieldValue("Product", "#");
    }

    /// <summary>Получить URL</summary>
    public string GetServiceURL()
    {
      return this.appLicense.GetUserDataFieldValue("URL", "#");
    }

    /// <summary>Получить имя сервера</summary>
    public string GetServerName()
    {
      // Uppercased so that ValidServerMachineCode can compare it with the uppercased machine code
      // from the service.
      return this.appLicense.GetUserDataFieldValue("Server", "#").ToUpper();
    }

    /// <summary>Получить время ожидания сессии</summary>
    public string GetSessionTimeOut()
    {
      string empty = string.Empty;
      // A missing field yields an empty string instead of null.
      if (this.appLicense.GetUserDataFieldValue("SessionTimeOut", "#") != null)
        empty = this.appLicense.GetUserDataFieldValue("SessionTimeOut", "#");
      return empty;
    }

    /// <summary>Получить адрес почты поставщика</summary>
    public string GetVendorEMail()
    {
      return this.appLicense.GetUserDataFieldValue("email", "#");
    }

    /// <summary>
    /// Reads EnableVM, where an absent field means false. Unlike GetValidate, text that is not a
    /// Boolean makes Convert.ToBoolean throw, and the exception reaches LoadLicenseFile's catch
    /// through CheckVM.
    /// </summary>
    private bool GetVM()
    {
      bool flag = false;
      if (this.appLicense.GetUserDataFieldValue("EnableVM", "#") != null)
        flag = Convert.ToBoolean(this.appLicense.GetUserDataFieldValue("EnableVM", "#"));
      return flag;
    }

    /// <summary>
    /// Reads the Validate field; an absent or unparsable value gives false, which turns off the
    /// computer check in OnContinue.
    /// </summary>
    private bool GetValidate()
    {
      bool flag = false;
      if (this.appLicense.GetUserDataFieldValue("Validate", "#") != null)
        bool.TryParse(this.appLicense.GetUserDataFieldValue("Validate", "#"), out flag);
      return flag;
    }

    /// <summary>
    /// Returns false only when the free-update subscription date lies before today. No date, or any
    /// parse error, allows updates. Today's date is passed through ToShortDateString and back to
    /// drop the time of day, and the comparison is strict, so a subscription ending today still
    /// passes.
    /// </summary>
    private bool GetAllowFreeUpdate()
    {
      bool flag = true;
      try
      {
        string freeUpdateSubscriptionDate = this.GetFreeUpdateSubscriptionDate();
        if (freeUpdateSubscriptionDate != "")
        {
          DateTime d1 = DateTime.Parse(freeUpdateSubscriptionDate);
          DateTime d2 = DateTime.Parse(DateTime.Now.ToShortDateString(), (IFormatProvider) CultureInfo.CurrentCulture);
          if (d1 < d2)
            flag = false;
        }
      }
      catch
      {
        flag = true;
      }
      return flag;
    }

    /// <summary>
    /// Same rule as GetAllowFreeUpdate, applied to the paid update subscription date.
    /// </summary>
    private bool GetAllowUpdate()
    {
      bool flag = true;
      try
      {
        string updateSubscriptionDate = this.GetUpdateSubscriptionDate();
        if (updateSubscriptionDate != "")
        {
          DateTime d1 = DateTime.Parse(updateSubscriptionDate);
          DateTime d2 = DateTime.Parse(DateTime.Now.ToShortDateString(), (IFormatProvider) CultureInfo.CurrentCulture);
          if (d1 < d2)
            flag = false;
        }
      }
      catch
      {
        flag = true;
      }
      return flag;
    }

    /// <summary>Проверить, можно ли обновлять</summary>
    /// <param name="msg">Сообщение</param>
    public bool GetAllowUpdate(ref string msg)
    {
      // Both checks must pass. When both fail, msg ends as errUpdateExpired because the second
      // assignment overwrites the first.
      bool flag = this.GetAllowFreeUpdate() && this.GetAllowUpdate();
      if (!flag)
      {
        if (!this.GetAllowFreeUpdate())
          msg = Resources.errFreeUpdateExpired;
        if (!this.GetAllowUpdate())
          msg = Resources.errUpdateExpired;
      }
      return flag;
    }

    /// <summary>
    /// Checks this computer against the validation database at dbUrl, keyed by the license ID and
    /// the Base64 machine name, or by the license's server name in web mode. It can only lower the
    /// result. If there is no internet connection, the incoming value stands. Only a reachable
    /// database that rejects the computer blocks it; that case shows a message and, outside web
    /// mode, removes the local license.
    /// </summary>
    private bool ValidateComputer(bool web, bool allowed)
    {
      bool flag = allowed;
      string machineName = !web ? this.Base64Encode(Environment.MachineName) : this.Base64Encode(this.GetServerName());
      CompValidator compValidator = new CompValidator(this.dbUrl, this.appLicense.ID, machineName);
      if (compValidator != null && compValidator.CheckForInternetConnection() && (!compValidator.Validate()))
      {
        // A new top-most form that is never shown becomes the owner, so the box comes up in front
        // of other windows.
        Form form = new Form();
        form.TopMost = true;
        MessageBox.Show((IWin32Window) form, Resources.validateDeactivation, Resources.infLicenseStatus, MessageBoxButtons.OK, MessageBoxIcon.Hand);
        flag = false;
        if (!web)
          this.RemoveLicense();
      }
      return flag;
    }

    /// <summary>
    /// Asks the validation database for a code stored under this machine's Base64 name; returns an
    /// empty string when there is no internet connection.
    /// </summary>
    private string ValidateLicenseCode()
    {
      string licenseCode = "";
      CompValidator compValidator = new CompValidator(this.dbUrl, this.Base64Encode(Environment.MachineName));
      if (compValidator != null && compValidator.CheckForInternetConnection())
        licenseCode = compValidator.GetLicenseCode();
      return licenseCode;
    }

    /// <summary>
    /// Parses the FreeUpdateSubscriptionValidTill field with the current culture and returns it as
    /// a short date. A missing or unparsable value yields an empty string, which callers treat as
    /// no limit.
    /// </summary>
    private string GetFreeUpdateSubscriptionDate()
    {
      string str = "";
      try
      {
        str = DateTime.Parse(this.appLicense.GetUserDataFieldValue("FreeUpdateSubscriptionValidTill", "#"), (IFormatProvider) CultureInfo.CurrentCulture).ToShortDateString();
      }
      catch
      {
        str = "";
      }
      return str;
    }

    /// <summary>
    /// Same as GetFreeUpdateSubscriptionDate, reading the UpdateSubscriptionValidTill field.
    /// </summary>
    private string GetUpdateSubscriptionDate()
    {
      string str = "";
      try
      {
        str = DateTime.Parse(this.appLicense.GetUserDataFieldValue("UpdateSubscriptionValidTill", "#"), (IFormatProvider) CultureInfo.CurrentCulture).ToShortDateString();
      }
      catch
      {
        str = "";
      }
      return str;
    }

    /// <summary>
    /// Each step has its own try block so one failure does not stop the rest. The temp mirror is
    /// deleted, licFile is emptied rather than deleted, and then the control removes its stored
    /// license.
    /// </summary>
    private void RemoveLicense()
    {
      try
      {
        if (File.Exists(this.tempLicFile))
          File.Delete(this.tempLicFile);
      }
      catch
      {
      }
      try
      {
        if (File.Exists(this.licFile))
          File.WriteAllText(this.licFile, string.Empty);
      }
      catch
      {
      }
      try
      {
        if (this.appLicense == null)
          return;
        this.appLicense.Remove();
      }
      catch
      {
      }
    }

    /// <summary>Проверить, верна ли сигнатура</summary>
    public bool ValidateSignature()
    {
      // True for every status except an invalid signature, so an expired or otherwise failing
      // license still counts as correctly signed.
      bool flag = false;
      if (this.appLicense.Status != LogicNPLicensing.LicenseStatus.mlsSignatureInvalid)
        flag = true;
      return flag;
    }

    private int GetCurrentActivationCount()
    {
      return this.appLicense.GetCurrentActivationCount();
    }

    private int GetRemainingActivationCount()
    {
      return this.appLicense.GetRemainingActivationCount();
    }

    /// <summary>
    /// Wires the control's run-time and heartbeat events and the form's controls; reached once per
    /// form through InitLicenseControl.
    /// </summary>
    private void InitEvents()
    {
      this.appLicense.FloatingHeartBeat += new AxLogicNPLicensing._DCryptoLicenseEvents_FloatingHeartBeatEventHandler(this.appLicense_FloatingHeartBeat);
      this.appLicense.CumulativeRunTimeExceeded += new EventHandler(this.appLicense_CumulativeRunTimeExceeded);
      this.appLicense.RunTimeExceeded += new EventHandler(this.appLicense_RunTimeExceeded);
      this.frmLic.btnUnlock.Click += new EventHandler(this.btnUnlock_Click);
      this.frmLic.lblStatusLink.Click += new EventHandler(this.lblStatusLink_Click);
      this.frmLic.btnSendMail.Click += new EventHandler(this.btnSendMail_Click);
      this.frmLic.tabLicense.SelectedIndexChanged += new EventHandler(this.tabLicense_SelectedIndexChanged);
      this.frmLic.btnCopy.Click += new EventHandler(this.btnCopy_Click);
      this.frmLic.HelpContextRequested += new HelpContext.HelpContextHandler(this.f_HelpContextRequested);
      this.frmLic.Load += new EventHandler(this.frmLic_Load);
    }

    private void frmLic_Load(object sender, EventArgs e)
    {
      // When the license came from the service, the unlock and transfer tabs are removed before
      // the form first appears.
      if (!this.licService)
        return;
      this.frmLic.tabLicense.TabPages.Remove(this.frmLic.tabPageUnlock);
      this.frmLic.tabLicense.TabPages.Remove(this.frmLic.tabPageTransfer);
    }

    private void f_HelpContextRequested(object sender, HelpContext.HelpContextEventArgs e)
    {
      // Re-raised with this manager as sender; nothing happens without a subscriber.
      if (this.HelpContextRequested == null)
        return;
      this.HelpContextRequested((object) this, new HelpContext.HelpContextEventArgs(e.Topic, e.Name));
    }

    private void SetLogSupport()
    {
      // Asks the service whether logins are logged, naming the settings file
      // "<productid>-settings.xml" in lowercase. Any error, or a reply that is not a Boolean,
      // leaves logSupport false.
      string[] parameters = new string[1]{ "xmlfile" };
      string[] parametervalues = new string[1]{ this.productId.ToLower() + "-settings.xml" };
      string str;
      try
      {
        str = this.appLicense.QueryWebService("GetLogLogins", (object) parameters, (object) parametervalues);
        try
        {
          this.logSupport = bool.Parse(str);
        }
        catch (Exception)
        {
          this.logSupport = false;
        }
      }
      catch
      {
        this.logSupport = false;
      }
    }

    /// <summary>
    /// Fetches the code for "&lt;productid&gt;.lic" from the service. A failed call returns the "1"
    /// sentinel, which GetStatusExceptionMsg turns into the service-failure message.
    /// </summary>
    private string GetLicenseFromWeb(string id)
    {
      string[] parameters = new string[1]{ "licfile" };
      string[] parametervalues = new string[1]{ this.productId.ToLower() + ".lic" };
      try
      {
        return this.appLicense.QueryWebService("GetLicenseCode", (object) parameters, (object) parametervalues);
      }
      catch (Exception)
      {
        return "1";
      }
    }

    /// <summary>
    /// Service-mode fetch used by LoadLicenseFile. The host is pinged first: no reply gives "2", a
    /// failed service call gives "1", and otherwise the service's answer is returned. ip must be a
    /// literal address, because IPAddress.Parse throws on a host name and the exception reaches
    /// LoadLicenseFile's catch.
    /// </summary>
    private string GetLicenseFromWeb(string id, string ip)
    {
      string[] parameters = new string[1]{ "licfile" };
      string[] parametervalues = new string[1]{ this.productId.ToLower() + ".lic" };
      Ping ping = new Ping();
      IPAddress address = IPAddress.Parse(ip);
      string str;
      if (ping.Send(address).Status == IPStatus.Success)
      {
        try
        {
          str = this.appLicense.QueryWebService("GetLicenseCode", (object) parameters, (object) parametervalues);
        }
        catch (Exception)
        {
          str = "1";
        }
      }
      else
        str = "2";
      return str;
    }

    /// <summary>Деактивировать машину (освободить лицензию)</summary>
    public string DeactivateMachine()
    {
      // Sends the current code, the local machine code and the settings path to the service's
      // DeactivateMachine method and returns its reply; any exception propagates to the caller.
      string[] parameters = new string[3]{ "licenseCode", "machineName", "settingsFile" };
      string[] parametervalues = new string[3]{ this.appLicense.LicenseCode, this.appLicense.LocalMachineCodeAsString, this.appLicense.LicenseServiceSettingsFilePath };
      string str;
      try
      {
        str = this.appLicense.QueryWebService("DeactivateMachine", (object) parameters, (object) parametervalues);
      }
      catch (Exception)
      {
        throw;
      }
      return str;
    }

    /// <summary>
    /// True only when the license has user data and its uppercased Server field equals the machine
    /// code the service returns, with both non-empty. For example, "SRV1" against "SRV1" passes,
    /// while two empty strings fail.
    /// </summary>
    private bool ValidServerMachineCode()
    {
      bool flag = false;
      if (this.appLicense.HasUserData)
      {
        string str1 = this.GetServerName();
        string str2 = this.appLicense.QueryWebService("GetLocalMachineCode", (object) null, (object) null).ToUpper();
        flag = !(str1 != str2 || str2 == "") && !(str1 == "");
      }
      return flag;
    }

    /// <summary>
    /// Replaces the library's invalid-code text with the localized message; any other text is
    /// returned unchanged.
    /// </summary>
    private string GetStatusString(string status)
    {
      string str = status;
      if (status.Contains("license code is invalid"))
        str = Resources.errLicenseNotValid;
      return str;
    }

    /// <summary>
    /// On failure it shows the status link as an asterisk plus the short status, and keeps the
    /// longer detail in Tag for the click handler. It then undoes the renew, either by restoring
    /// prevCode or, when there was none, by clearing the code. RenewResult is raised in both
    /// outcomes, after any restore.
    /// </summary>
    private void OnRenewResult(string status, string statusEx, bool result, int code, string prevCode)
    {
      if (!result)
      {
        this.frmLic.lblStatusLink.Tag = (object) string.Empty;
        this.frmLic.lblStatusLink.Visible = true;
        this.frmLic.lblStatusLink.Text = "*" + status;
        this.frmLic.lblStatusLink.Tag = (object) (statusEx != "" ? this.GetStatusString(statusEx) : status);
        if (prevCode != "")
        {
          this.RestoreCurrentLicense(prevCode);
        }
        else
        {
          this.appLicense.ResetStatus();
          this.appLicense.LicenseCode = prevCode;
        }
      }
      if (this.RenewResult == null)
        return;
      this.RenewResult((object) this, new RenewResultArg(status, statusEx, result, code));
    }

    /// <summary>
    /// Re-applies the previous code through Renew in restore mode, which saves it again without
    /// raising RenewResult. On a passing status it refreshes licInfo and raises Continue, so the
    /// caller carries on with the old license.
    /// </summary>
    private void RestoreCurrentLicense(string prevCode)
    {
      this.appLicense.ResetStatus();
      this.appLicense.LicenseCode = prevCode;
      this.Renew(prevCode, true);
      if (!this.ValidateStatusLic())
      {
        this.isValid = false;
      }
      else
      {
        this.isValid = true;
        this.UpdateLicenseInfo();
        this.OnContinue(this.IsValid, false);
      }
    }

    /// <summary>
    /// Raised when a heartbeat succeeds again; closes the form that a failed heartbeat may have
    /// opened.
    /// </summary>
    private void OnRestoreServiceConnection()
    {
      if (this.RestoreServiceConnection != null)
        this.RestoreServiceConnection((object) this, new EventArgs());
      this.frmLic.Close();
    }

    /// <summary>
    /// Raises LicenseError, then shows the first tab modally with the message; the form step does
    /// nothing while visibleForm is false.
    /// </summary>
    private void OnLicenseError(string message)
    {
      if (this.LicenseError != null)
      {
        this.LicenseError((object) this, new LicenseError(message));
      }
      this.ShowForm(0, message, true);
    }

    private void OnLicenseError(string message, string error)
    {
      if (this.LicenseError != null)
        this.LicenseError((object) this, new LicenseError(message, error));
      this.ShowForm(0, message, true);
    }

    /// <summary>
    /// The computer check runs only when Continue has a subscriber, the license sets Validate and
    /// the result is still allowed; it can turn allowed to false but not the reverse.
    /// </summary>
    private void OnContinue(bool allowed, bool web = false)
    {
      if (this.Continue != null)
      {
        if (this.GetValidate() && allowed)
          allowed = this.ValidateComputer(web, allowed);
        this.Continue((object) this, new AllowedLicenseArg(allowed));
      }
    }

    /// <summary>
    /// Translates the library's status text into localized messages, raises RenewRequest and shows
    /// the message on the first tab. Without a subscriber it returns before both steps, so no form
    /// appears. Each check tests the current text, so after a match the later checks see the
    /// localized message rather than the original.
    /// </summary>
    private void OnRenewRequest(string licStatus, string licStatusEx, int code)
    {
      if (this.RenewRequest == null)
        return;
      if (licStatusEx.Contains("LicenseCode property is null or empty"))
        licStatusEx = Resources.errLicenseCodeEmpty;

      // Drops the library's empty-detail suffix; for example "Expired:<no additional
      // information>." becomes "Expired".
      licStatusEx = licStatusEx.Replace(":<no additional information>.", "");

      if (licStatusEx.Contains("ExecutionsExceeded"))
      {
        licStatusEx = Resources.errExecutionsExceeded;
        licStatus = licStatusEx;
      }

      if (licStatusEx.Contains("InstancesExceeded"))
      {
        licStatusEx = Resources.errInstancesExceeded;
        licStatus = licStatusEx;
      }

      if (licStatusEx.Contains("Activation limit reached"))
      {
        licStatusEx = Resources.errActivationLimitReached;
        licStatus = licStatusEx;
      }

      if (licStatusEx.Contains("license code is invalid"))
      {
        licStatusEx = Resources.errLicenseNotValid;
        licStatus = licStatusEx;
      }

      this.RenewRequest((object) this, new RenewRequestArg(licStatus, licStatusEx, code));
      this.ShowForm(0, licStatusEx);
    }

    private void OnServiceConnected(string msg)
    {
      if (this.ServiceConnected != null)
        this.ServiceConnected((object) this, new LicenseError(msg));
    }

    private bool ValidateStatusLic()
    {
      // Zero is the only status treated as valid; every other value fails.
      bool flag = false;
      switch ((int) this.appLicense.Status)
      {
        case 0:
          flag = true;
          break;
      }
      return flag;
    }

    /// <summary>
    /// Copies limits from the control into licInfo, storing 0 for any limit the license lacks; the
    /// info builders read 0 as no limit. A user count of short.MaxValue also becomes 0. Exceptions
    /// are swallowed, so fields assigned before a failure keep their new values and the rest keep
    /// their old ones.
    /// </summary>
    private void UpdateLicenseInfo()
    {
      try
      {
        this.licInfo.LimitUsageDays = this.appLicense.HasMaxUsageDays ? this.appLicense.MaxUsageDays : 0;
        this.licInfo.LimitUniqueUsageDays = this.appLicense.HasMaxUniqueUsageDays ? this.appLicense.MaxUniqueUsageDays : 0;
        this.licInfo.LimitCumulativeRuntime = this.appLicense.HasMaxCumulativeRuntime ? this.appLicense.MaxCumulativeRuntime : 0;
        this.licInfo.LimitRuntime = this.appLicense.HasMaxRuntime ? this.appLicense.MaxRuntime : 0;
        this.licInfo.LimitInstances = this.appLicense.HasMaxInstances ? this.appLicense.MaxInstances : 0;
        this.licInfo.LimitExecutions = this.appLicense.HasMaxExecutions ? this.appLicense.MaxExecutions : 0;
        this.licInfo.ServiceLimitMachines = this.appLicense.HasMaxActivations ? this.appLicense.MaxActivations : 0;
        this.licInfo.ServiceFloating = this.appLicense.HasMaxActivations;
        this.licInfo.ServiceFloatingHeartBeat = this.appLicense.ActivationsAreFloating ? this.appLicense.FloatingHeartBeatInterval : 0;
        this.licInfo.ServiceFloatingLeasePeriod = this.appLicense.HasFloatingLeasePeriod ? this.appLicense.FloatingLeasePeriod : 0;
        this.licInfo.ServiceNotify = this.appLicense.NotifyServiceOnValidation;
        this.licInfo.ServiceVerifyLocalTyme = this.appLicense.VerifyLocalTimeInService;
        this.licInfo.NumberOfUsers = this.appLicense.NumberOfUsers != (int) short.MaxValue ? this.appLicense.NumberOfUsers : 0;
        this.licInfo.DetectDateRollback = this.appLicense.DetectDateRollback;
        this.licInfo.EnableAntiDebug = this.appLicense.EnableAntiDebuggerProtection;
        this.licInfo.EnableTamperChecking = this.appLicense.EnableTamperChecking;
        this.licInfo.DisallowInRemoteSession = this.appLicense.DisallowInRemoteSession;
        // The expiry is kept as text, and an empty string means there is no expiry date.
        this.licInfo.DateExpires = this.appLicense.HasDateExpires ? this.appLicense.DateExpires.ToString() : "";
        this.licInfo.FreeUpdatesDateExpires = this.GetFreeUpdateSubscriptionDate();
        this.licInfo.UpdatesDateExpires = this.GetUpdateSubscriptionDate();
      }
      catch
      {
      }
    }

    /// <summary>Загрузить файл лицензии</summary>
    /// <param name="source">Источник</param>
    /// <param name="reg">Реестр</param>
    /// <param name="web">Использовать веб-сервер</param>
    public void LoadLicenseFile(string source, string reg, bool web = false)
    {
      try
      {
        this.reg = reg;
        // The settings path is built under the web application's App_Data folder, e.g.
        // "%AppDomainAppPath%App_Data\abc-settings.xml" for product "ABC". It is set in both modes
        // and later sent by DeactivateMachine.
        this.appLicense.LicenseServiceSettingsFilePath = "%AppDomainAppPath%App_Data\\" + this.productId.ToLower() + "-settings.xml";
        this.appLicense.ValidationKey = this.validKey;
        if (web)
        {
          this.licService = true;
          this.appLicense.ResetStatus();
          this.appLicense.LicenseCode = "";
          this.appLicense.LicenseServiceURL = "http://" + source + "/Service.asmx";
          // The fetched code, or a "1" or "2" sentinel from a failed fetch, replaces the cleared
          // code.
          this.appLicense.LicenseCode = this.GetLicenseFromWeb(this.productId, source.Substring(0, source.IndexOf(":")));
          this.SetLogSupport();
        }
        else
        {
          // Local mode tries sources in order: the registry first, then file storage from the temp
          // mirror if present or else licFile, and last the validation database.
          this.appLicense.StorageMode = LogicNPLicensing.LicenseStorageMode.lsmRegistry;
          this.appLicense.RegistryStoragePath = reg;
          if (!this.LicenseLoad())
          {
            this.appLicense.StorageMode = LogicNPLicensing.LicenseStorageMode.lsmFile;
            if (File.Exists(this.tempLicFile))
              this.appLicense.FileStoragePath = this.tempLicFile;
            else
              this.appLicense.FileStoragePath = this.licFile;
            if (this.LicenseLoad())
            {
              // A license found only in a file is copied into the registry, so a later load finds
              // it there first.
              this.appLicense.StorageMode = LogicNPLicensing.LicenseStorageMode.lsmRegistry;
              this.appLicense.Save();
            }
            else
            {
              // Neither store held a license, so a code held by the validation database is applied
              // silently through Renew in restore mode, which saves it to the registry on success.
              string licenseCode = this.ValidateLicenseCode();
              if (licenseCode != "")
                this.Renew(licenseCode, true);
            }
          }
          else
            File.WriteAllText(this.tempLicFile, this.appLicense.LicenseCode);
        }
        // A failing status raises RenewRequest with the translated detail, and in service mode
        // ServiceConnected first receives a short form of it. A passing status still goes through
        // the product-ID, virtual-machine and server checks, which can clear isValid, before
        // Continue reports the final result.
        if (!this.ValidateStatusLic())
        {
          this.isValid = false;
          string ip = this.GetIP(source);
          if (web)
          {
            // Builds the short message: parentheses and the empty-detail marker are removed and
            // the text is cut at the first period. For example, "Expired (DateExpired). More"
            // gives "Expired DateExpired". With no period, the control's status string is used
            // instead.
            string str2 = this.GetStatusExceptionMsg(ip).Replace("(", "").Replace(")", "").Replace(":<no additional information>", "");
            int length = str2.IndexOf(".");
            string msg = length < 0 ? this.appLicense.GetLicenseStatusAsString() : str2.Substring(0, length);
            this.OnServiceConnected(msg);
          }
          this.OnRenewRequest(this.appLicense.GetLicenseStatusAsString(), this.GetStatusExceptionMsg(ip), (int) this.appLicense.Status);
        }
        else
        {
          this.isValid = true;
          this.CheckProductId();
          this.CheckVM(web);
          this.CheckServerName(web);
          // ServiceConnected receives an empty message here, after any message a check above has
          // already sent.
          this.OnServiceConnected("");
          this.UpdateLicenseInfo();
          this.OnContinue(this.isValid, web);
        }
      }
      catch (Exception)
      {
        this.isValid = false;
        this.OnContinue(this.IsValid, web);
      }
    }

    private void CheckProductId()
    {
      // Product IDs are compared after uppercasing both. A mismatch clears isValid and raises
      // RenewRequest with code 998.
      if (!(this.productId.ToUpper() != this.GetProductId().ToUpper()))
        return;
      this.isValid = false;
      this.OnRenewRequest("ProductIdCodeInvalid", Resources.errNotProductId, 998);
    }

    private void CheckServerName(bool web)
    {
      // Applies in service mode only, and is skipped when the code is the "1" or "2" fetch
      // sentinel. Otherwise a server name that does not match the service's machine code clears
      // isValid and is reported through both events.
      if (!web)
        return;
      string licenseCode = this.appLicense.LicenseCode;
      if (licenseCode == "1" || licenseCode == "2")
        return;
      if (this.ValidServerMachineCode())
        return;
      this.isValid = false;
      this.OnServiceConnected(Resources.errMachineCode3);
      this.OnRenewRequest("LicenseServerMachineCodeInvalid", Resources.errMachineCode1 + Environment.NewLine + Resources.errMachineCode2, 2097152);
    }

    private void CheckVM(bool web)
    {
      // A detected virtual machine is blocked unless the license's EnableVM field is true.
      // Blocking sets vm, clears isValid and raises RenewRequest with code 999, and also
      // ServiceConnected in service mode.
      if (!this.IsVirtualMachine() || this.GetVM())
        return;
      this.vm = true;
      this.isValid = false;
      if (web)
        this.OnServiceConnected(Resources.errVMDetected);
      this.OnRenewRequest("VirtualMachineDetected", Resources.errVMDetected, 999);
    }

    private string GetIP(string txt)
    {
      try
      {
        // Returns the text before the first colon; with no colon, Substring(0, -1) throws and an
        // empty string is returned.
        return txt.Substring(0, txt.IndexOf(":"));
      }
      catch (Exception)
      {
        return "";
      }
    }

    private string GetStatusExceptionMsg(string ip)
    {
      string str = "";
      // Maps the fetch sentinels to messages: "1" gives the service-failure text, and "2" gives
      // the ping message with each '*' replaced by the IP. Any real code gives the control's
      // status exceptions.
      switch (this.appLicense.LicenseCode)
      {
        case "1":
          str = Resources.hrServiceFailed;
          break;
        case "2":
          str = Resources.licServPingMsg.Replace("*", ip);
          break;
        default:
          str = this.appLicense.GetAllStatusExceptionsAsString();
          break;
      }
      return str;
    }

    /// <summary>Показать форму</summary>
    /// <param name="index">Номер вкладки</param>
    public void ShowForm(int index)
    {
      // Does nothing while visibleForm is false or the index is outside the tab range. The message
      // box gets the ToString summary. If the form is already open, only the text and tab change;
      // otherwise it opens modally and blocks until closed.
      if (!this.visibleForm || index <= -1 || index >= this.frmLic.tabLicense.TabPages.Count)
        return;
      this.frmLic.txtMessage.Text = this.ToString();
      this.frmLic.tabLicense.SelectedIndex = index;
      if (this.frmLic.Visible)
        return;
      this.frmLic.ShowDialog();
    }

    /// <summary>Показать форму</summary>
    /// <param name="index">Номер вкладки</param>
    /// <param name="message">Сообщение</param>
    public void ShowForm(int index, string message)
    {
      // Same as the single-argument overload, but shows the caller's message instead of the
      // summary.
      if (!this.visibleForm || index <= -1 || index >= this.frmLic.tabLicense.TabPages.Count)
        return;
      this.frmLic.txtMessage.Text = message;
      this.frmLic.tabLicense.SelectedIndex = index;
      if (this.frmLic.Visible)
        return;
      this.frmLic.ShowDialog();
    }

    /// <summary>Показать форму</summary>
    /// <param name="index">Номер вкладки</param>
    /// <param name="message">Сообщение</param>
    /// <param name="modal">Модальность окна</param>
    public void ShowForm(int index, string message, bool modal)
    {
      if (!this.visibleForm || index <= -1 || index >= this.frmLic.tabLicense.TabPages.Count)
        return;
      this.frmLic.txtMessage.Text = message;
      this.frmLic.tabLicense.SelectedIndex = index;
      // A non-modal call shows the form top-most and returns at once; a modal call blocks in
      // ShowDialog.
      if (!modal)
      {
        this.frmLic.TopMost = true;
        this.frmLic.Show();
      }
      else
        this.frmLic.ShowDialog();
    }

    /// <summary>
    /// Starts a new session with a fresh ID and the computer and user names, with the action preset
    /// to LogIn.
    /// </summary>
    public void InitLogRecord()
    {
      this.sessionID = this.GenerateId().ToUpper();
      this.curLog.ComputerName = Environment.MachineName;
      this.curLog.Action = "LogIn";
      this.curLog.UserName = Environment.UserName;
    }

    public void Dispose()
    {
      // Disposes the control that InitLicenseControl set to release its heartbeat slot on dispose.
      this.appLicense.Dispose();
    }

    /// <summary>
    /// Multiplies (byte + 1) over the 16 bytes of a new GUID in a long, subtracts the current tick
    /// count and formats the result in lowercase hex. Each factor lies between 1 and 256, so the
    /// product usually exceeds the range of long and wraps in an unchecked context. A negative
    /// result prints as the 16 hex digits of its two's complement. InitLogRecord uppercases the
    /// text.
    /// </summary>
    private string GenerateId()
    {
      long sum = 1;
      foreach (byte num in Guid.NewGuid().ToByteArray())
        sum *= (long) num + 1L;
      return string.Format("{0:x}", (object) (sum - DateTime.Now.Ticks));
    }

    /// <summary>
    /// Sends one CSV log line for the action to the service's UpdateLog method; any failure is
    /// ignored.
    /// </summary>
    public void UpdateServiceLog(string action)
    {
      string str;
      try
      {
        str = this.appLicense.QueryWebService("UpdateLog", (object[]) new string[1]{ "txt" }, (object[]) new string[1]{ this.GetLogRecord(action, this.isValid) });
      }
      catch (Exception)
      {
        str = "1";
      }
    }

    /// <summary>
    /// Same as the one-argument overload, but a failed LogIn records msg instead of the control's
    /// status exceptions.
    /// </summary>
    public void UpdateServiceLog(string action, string msg)
    {
      string str;
      try
      {
        str = this.appLicense.QueryWebService("UpdateLog", (object[]) new string[1]{ "txt" }, (object[]) new string[1]{ this.GetLogRecord(action, this.isValid, msg) });
      }
      catch (Exception)
      {
        str = "1";
      }
    }

    /// <summary>
    /// Builds nine comma-separated fields: session, computer, user, product, action, description,
    /// time, count or failure detail, and ErrMsg. LogOut clears the count and ErrMsg. LogIn stores
    /// the remaining activations, or on failure the status exceptions with commas turned into
    /// spaces so they stay one field. Other actions reuse the description and count left in curLog.
    /// Newlines are stripped so each record stays on one line.
    /// </summary>
    private string GetLogRecord(string action, bool passed)
    {
      string str2 = DateTime.Now.ToString();
      this.curLog.CurrentDate = str2;
      this.curLog.Action = action;
      switch (this.curLog.Action)
      {
        case "LogOut":
          this.curLog.Description = "passed";
          this.curLog.ErrMsg = "";
          this.curLog.LicCount = "";
          break;
        case "LogIn":
          this.curLog.LicCount = this.appLicense.GetRemainingActivationCount().ToString().ToUpper() + " license(s) left";
          if (passed)
          {
            this.curLog.Description = "passed";
            break;
          }
          this.curLog.Description = "failed";
          string allStatusExceptionsAsString = this.appLicense.GetAllStatusExceptionsAsString();
          this.curLog.LicCount = allStatusExceptionsAsString.Replace(",", " ");
          break;
      }
      string str4 = this.sessionID + "," + this.curLog.ComputerName + "," + this.curLog.UserName + "," + this.productId + "," + this.curLog.Action + "," + this.curLog.Description + "," + str2 + "," + this.curLog.LicCount + "," + this.curLog.ErrMsg;
      return str4.Replace(Environment.NewLine, "");
    }

    /// <summary>
    /// Same layout as the two-argument overload; on a failed LogIn the caller's msg fills the count
    /// field.
    /// </summary>
    private string GetLogRecord(string action, bool passed, string msg)
    {
      string str2 = DateTime.Now.ToString();
      this.curLog.CurrentDate = str2;
      this.curLog.Action = action;
      switch (this.curLog.Action)
      {
        case "LogOut":
          this.curLog.Description = "passed";
          this.curLog.ErrMsg = "";
          this.curLog.LicCount = "";
          break;
        case "LogIn":
          this.curLog.LicCount = this.appLicense.GetRemainingActivationCount().ToString().ToUpper() + " license(s) left";
          if (passed)
          {
            this.curLog.Description = "passed";
            break;
          }
          this.curLog.Description = "failed";
          string str4 = msg;
          this.curLog.LicCount = str4.Replace(",", " ");
          break;
      }
      string str5 = this.sessionID + "," + this.curLog.ComputerName + "," + this.curLog.UserName + "," + this.productId + "," + this.curLog.Action + "," + this.curLog.Description + "," + str2 + "," + this.curLog.LicCount + "," + this.curLog.ErrMsg;
      return str5.Replace(Environment.NewLine, "");
    }

    /// <summary>
    /// Queries WMI Win32_ComputerSystem and reports a virtual machine when the Manufacturer and
    /// Model values match the first pair of constants, or when Model contains either of the other
    /// two. Any WMI error, including a missing Manufacturer value, yields false.
    /// </summary>
    private bool IsVirtualMachine()
    {
      bool flag = false;
      try
      {
        ManagementObjectCollection.ManagementObjectEnumerator enumerator = new ManagementObjectSearcher("Select * from Win32_ComputerSystem").Get().GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            ManagementBaseObject current = enumerator.Current;
            if (current["Manufacturer"].ToString().ToLower().Contains(MICROSOFTCORPORATION) && current["Model"] != null && current["Model"].ToString().ToLower().Contains(MICROSOFTVM))
            {
              flag = true;
              break;
            }
            if (current["Model"] != null && (current["Model"].ToString().ToLower().Contains(VIRTUALBOX) || current["Model"].ToString().ToLower().Contains(VMWARE)))
            {
              flag = true;
              break;
            }
          }
        }
        finally
        {
          if (enumerator != null)
            enumerator.Dispose();
        }
      }
      catch (Exception)
      {
        flag = false;
      }
      return flag;
    }

    /// <summary>
    /// Runs each time BuyPathQR is set, and only if the file exists. The picture box is sized 218
    /// by 218 and centred horizontally, so a form 500 wide puts its left edge at 250 − 109 = 141.
    /// The image is then loaded and wired to open an enlarged view. The header label is shown
    /// whether or not loading succeeds.
    /// </summary>
    private void LoadBuyQRPicture()
    {
      if ((!File.Exists(this.buyPathQR)) || this.frmLic == null)
        return;
      try
      {
        this.frmLic.picQRBox.Size = new System.Drawing.Size(218, 218);
        this.frmLic.picQRBox.Location = new System.Drawing.Point(this.frmLic.Width / 2 - this.frmLic.picQRBox.Width / 2, this.frmLic.picQRBox.Location.Y);
        this.frmLic.picQRBox.Load(this.buyPathQR);
        this.frmLic.picQRBox.SizeMode = PictureBoxSizeMode.StretchImage;
        this.frmLic.picQRBox.Click += new EventHandler(this.picQRBox_Click);
        this.frmLic.picQRBox.MouseHover += new EventHandler(this.frmLic_MouseHover);
        this.frmLic.picQRBox.MouseLeave += new EventHandler(this.frmLic_MouseLeave);
        this.frmLic.picQRBox.MouseMove += new MouseEventHandler(this.picQRBox_MouseMove);
        this.frmLic.lblHeader.Visible = true;
      }
      catch (Exception)
      {
        this.frmLic.lblHeader.Visible = true;
      }
    }

    private void LoadBuyPhone()
    {
      // Appends the number to the label's existing text.
      this.frmLic.lblPhoneBuyNow.Text += this.buyPhone;
    }

    /// <summary>Получить сведения об ограничениях службы</summary>
    public string GetServiceLimitMachinesInfo()
    {
      // The limit comes from the cached licInfo and stays 0 until UpdateLicenseInfo has run; the
      // remaining count is read live from the control.
      return Resources.infLimitMachines + this.licInfo.ServiceLimitMachines.ToString() + " (" + Resources.infRemaining + this.appLicense.GetRemainingActivationCount().ToString() + ")";
    }

    private void appLicense_RunTimeExceeded(object sender, EventArgs e)
    {
      // The run-time limit has been reached, so the license becomes invalid and a renew is
      // requested.
      this.isValid = false;
      this.OnRenewRequest(this.appLicense.GetLicenseStatusAsString(), this.appLicense.GetAllStatusExceptionsAsString(), (int) this.appLicense.Status);
    }

    private void appLicense_CumulativeRunTimeExceeded(object sender, EventArgs e)
    {
      // Same handling when the cumulative run-time limit is reached.
      this.isValid = false;
      this.OnRenewRequest(this.appLicense.GetLicenseStatusAsString(), this.appLicense.GetAllStatusExceptionsAsString(), (int) this.appLicense.Status);
    }

    private void appLicense_FloatingHeartBeat(object sender, AxLogicNPLicensing._DCryptoLicenseEvents_FloatingHeartBeatEvent e)
    {
      // A heartbeat result equal to the enum's zero value is handled as a failure. visibleForm is
      // cleared first, so OnLicenseError and the ShowForm call return without showing anything and
      // only LicenseError reaches callers. Any other result raises RestoreServiceConnection and
      // closes the form. Afterwards visibleForm is true, whatever it was before.
      if (e.result == default(LogicNPLicensing.FloatingHeartBeatResult))
      {
        this.visibleForm = false;
        string message = Resources.hrServiceFailed + Environment.NewLine + Resources.hrSave + Environment.NewLine + Resources.hrWait;
        this.OnLicenseError(message, "FHBR");
        this.ShowForm(0, message);
      }
      else
        this.OnRestoreServiceConnection();
      this.visibleForm = true;
    }

    private void btnUnlock_Click(object sender, EventArgs e)
    {
      // Tries the code typed on the form; on success it refreshes licInfo and shows the first tab
      // with the new summary. OnRenewResult has already shown any failure.
      if (!this.Renew(this.frmLic.txtActiveCode.Text, false))
        return;
      this.UpdateLicenseInfo();
      this.ShowForm(0);
    }

    private void btnSendMail_Click(object sender, EventArgs e)
    {
      this.ClientMailOpen();
    }

    private void btnCopy_Click(object sender, EventArgs e)
    {
      // Copies the transfer fields currently on the form to the clipboard.
      this.Copy(this.frmLic.txtId.Text, this.frmLic.txtLicCode.Text, this.frmLic.txtMailName.Text, this.frmLic.txtMailCompany.Text, this.frmLic.txtMailPhone.Text);
    }

    private void lblStatusLink_Click(object sender, EventArgs e)
    {
      LinkLabel link = sender as LinkLabel;
      Form form = new Form();
      form.TopMost = true;
      // Shows the detail that OnRenewResult stored in the link's Tag, in a box owned by a top-most
      // form.
      MessageBox.Show((IWin32Window) form, link.Tag.ToString(), Resources.infLicenseStatus, MessageBoxButtons.OK, MessageBoxIcon.Hand);
    }

    private string Base64Decode(string base64EncodedData)
    {
      // Inverse of Base64Encode; invalid Base64 text makes Convert.FromBase64String throw.
      byte[] bytes = Convert.FromBase64String(base64EncodedData);
      return Encoding.UTF8.GetString(bytes);
    }

    private string Base64Encode(string plainText)
    {
      // Encodes UTF-8 bytes as Base64; for example "PC" becomes "UEM=". Used for the machine part
      // of every ID that is sent or shown.
      byte[] bytes = Encoding.UTF8.GetBytes(plainText);
      return Convert.ToBase64String(bytes);
    }

    private void tabLicense_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Each tab switch hides the error link and refreshes the code and machine ID fields from the
      // control, in the form Base64(machine name):ID.
      if (this.frmLic.lblStatusLink.Visible)
        this.frmLic.lblStatusLink.Visible = false;
      this.frmLic.txtLicCode.Text = this.appLicense.LicenseCode;
      this.frmLic.txtId.Text = this.Base64Encode(Environment.MachineName) + ":" + this.appLicense.ID;
    }

    private void picQRBox_MouseMove(object sender, MouseEventArgs e)
    {
      // Moving or hovering over the QR picture sets the hand cursor, and leaving it restores the
      // default.
      Cursor.Current = Cursors.Hand;
    }

    private void frmLic_MouseLeave(object sender, EventArgs e)
    {
      Cursor.Current = Cursors.Default;
    }

    private void frmLic_MouseHover(object sender, EventArgs e)
    {
      Cursor.Current = Cursors.Hand;
    }

    private void picQRBox_Click(object sender, EventArgs e)
    {
      // Shows the QR image enlarged in a modal window that is disposed when closed.
      using (frmQR qrForm = new frmQR())
      {
        qrForm.picQRBox.Image = this.frmLic.picQRBox.Image;
        qrForm.ShowDialog();
      }
    }

    /// <summary>
    /// Purchase details shown on the form; setting them through the properties below updates the
    /// form immediately.
    /// </summary>
    private string buyPhone = "";
    private string buyPathQR = "";

    /// <summary>Свойство, указывающее на поддержку журналов</summary>
    public bool LogSupport
    {
      get
      {
        return this.logSupport;
      }
    }

    /// <summary>Свойство, определяющее эффект видимой формы</summary>
    public bool VisibleForm
    {
      get
      {
        return this.visibleForm;
      }
      set
      {
        this.visibleForm = value;
      }
    }

    /// <summary>Свойство, определяющее наличие интервалов сердцебиения</summary>
    public bool HasFloatingHeartBeatInterval
    {
      get
      {
        return this.appLicense.HasFloatingHeartBeatInterval;
      }
      set
      {
        this.appLicense.HasFloatingHeartBeatInterval = value;
      }
    }

    /// <summary>Свойство, определяющее плавкость активации</summary>
    public bool ActivationsAreFloating
    {
      get
      {
        return this.appLicense.ActivationsAreFloating;
      }
    }

    /// <summary>Свойство Id. продукта</summary>
    public string ProductId
    {
      get
      {
        return this.productId;
      }
      set
      {
        // Changes the ID used in checks, file names and log lines, but not the temp mirror name
        // chosen by the constructor.
        this.productId = value;
      }
    }

    /// <summary>Свойство, определяющее оставшиеся дни с момента использования</summary>
    public short RemainingUsageDays
    {
      get
      {
        // Returns -1 when the cached licInfo shows no usage-day limit, so the result depends on
        // UpdateLicenseInfo having run.
        if (this.licInfo.LimitUsageDays > 0)
          return this.appLicense.RemainingUsageDays;
        else
          return -1;
      }
    }

    public bool HasMaxActivations
    {
      get
      {
        return this.appLicense.HasMaxActivations;
      }
    }

    /// <summary>
    /// Свойство, определяющее максимальное число активации
    /// </summary>
    public int ServiceLimitMachines
    {
      get
      {
        // Returns 0 when the license sets no activation limit.
        return !this.appLicense.HasMaxActivations ? 0 : this.appLicense.MaxActivations;
      }
    }

    /// <summary>
    /// Свойство, определяющее, что активация плавающая
    /// </summary>
    public bool ServiceFloating
    {
      get
      {
        // Reports whether an activation limit exists, the same value that UpdateLicenseInfo stores
        // as ServiceFloating.
        return this.appLicense.HasMaxActivations;
      }
    }

    /// <summary>
    /// Свойство, определяющее период ожидания активации
    /// </summary>
    public int ServiceFloatingLeasePeriod
    {
      get
      {
        return this.appLicense.HasFloatingLeasePeriod ? this.appLicense.FloatingLeasePeriod : 0;
      }
    }

    /// <summary>
    /// Свойство, определяющее интервал сердцебиения плавающей активации
    /// </summary>
    public int ServiceFloatingHeartBeat
    {
      get
      {
        // Returns 0 unless activations float.
        return this.appLicense.ActivationsAreFloating ? this.appLicense.FloatingHeartBeatInterval : 0;
      }
    }

    /// <summary>
    /// Свойство, определяющее уведомления
    /// </summary>
    public bool ServiceNotify
    {
      get
      {
        return this.appLicense.NotifyServiceOnValidation;
      }
    }

    /// <summary>
    /// Свойство, определяющее проверку локального времени в службе
    /// </summary>
    public bool ServiceVerifyLocalTyme
    {
      get
      {
        return this.appLicense.VerifyLocalTimeInService;
      }
    }

    /// <summary>
    /// Свойство, определяющее максимальное число активаций
    /// </summary>
    public int MaxActivations
    {
      get
      {
        // Read directly, without the HasMaxActivations check that ServiceLimitMachines applies.
        return this.appLicense.MaxActivations;
      }
    }

    /// <summary>Проверить, имеетися ли число пользователей</summary>
    public bool HasNumberOfUsers
    {
      get
      {
        return this.appLicense.HasNumberOfUsers;
      }
    }

    /// <summary>Свойство, выводящее число пользователей</summary>
    public int NumberOfUsers
    {
      get
      {
        return this.appLicense.NumberOfUsers;
      }
    }

    /// <summary>Свойство ссылающее на файл лицензии</summary>
    public string LicFile
    {
      get
      {
        return this.licFile;
      }
      set
      {
        this.licFile = value;
      }
    }

    /// <summary>
    /// Свойство валидного ключа
    /// </summary>
    public string ValidKey
    {
      get
      {
        return this.validKey;
      }
      set
      {
        this.validKey = value;
      }
    }

    /// <summary>
    /// Свойство, определяющее ознакомительный вариант лицензии
    /// </summary>
    public bool IsEvaluationLicense
    {
      get
      {
        return this.appLicense.IsEvaluationLicense();
      }
    }

    private string GetLicenseId()
    {
      return this.appLicense.MachineCodeAsString;
    }

    /// <summary>
    /// Функция получения расширенной информации лицензии
    /// </summary>
    public string GetLicenseInfo()
    {
      string str = "";
      // Refreshes licInfo, then appends each limit that is set, with remaining counts where the
      // control provides them, separated by spaces. With no limits the text is infUnlimited. For
      // example, a 30-day usage limit with 12 days left adds infLimitUsageDays + "30 (" +
      // infRemaining + "12) ".
      this.UpdateLicenseInfo();
      if (this.licInfo.LimitUsageDays > 0)
        str = str + Resources.infLimitUsageDays + this.licInfo.LimitUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUsageDays.ToString() + ") ";
      if (this.licInfo.LimitUniqueUsageDays > 0)
        str = str + Resources.infLimitUniqueUsageDays + this.licInfo.LimitUniqueUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUniqueUsageDays.ToString() + ") ";
      if (this.licInfo.LimitExecutions > 0)
        str = str + Resources.infLimitExecutions + this.licInfo.LimitExecutions.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingExecutions.ToString() + ") ";
      if (this.licInfo.LimitRuntime > 0)
        str = str + Resources.infLimitRuntimeMin + this.licInfo.LimitRuntime.ToString() + " ";
      if (this.licInfo.LimitCumulativeRuntime > 0)
        str = str + Resources.infLimitCumulativeRuntimeMin + this.licInfo.LimitCumulativeRuntime.ToString() + " ";
      if (this.licInfo.LimitInstances > 0)
        str = str + Resources.infLimitInstances + this.licInfo.LimitInstances.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingInstances.ToString() + ") ";
      if (this.licInfo.ServiceFloating)
        str = str + Resources.infFloatingEnabled + " ";
      if (this.licInfo.ServiceLimitMachines > 0)
        str = str + Resources.infLimitMachines + this.licInfo.ServiceLimitMachines.ToString() + " (" + Resources.infRemaining + this.appLicense.GetRemainingActivationCount().ToString() + ") ";
      if (this.licInfo.ServiceFloatingLeasePeriod > 0)
        str = str + Resources.infFloatingLeasePeriod + this.licInfo.ServiceFloatingLeasePeriod.ToString() + " ";
      if (this.licInfo.DateExpires != "")
        str = str + Resources.infDateExpires + this.licInfo.DateExpires;
      if (str.Length == 0)
        str = Resources.infUnlimited;
      return str.Trim();
    }

    /// <summary>
    /// Функция получения краткой информации лицензии
    /// </summary>
    public string GetLicenseInfoShort()
    {
      string str = "";
      this.UpdateLicenseInfo();
      if (this.licInfo.LimitUsageDays > 0)
        str = str + Resources.infLimitUsageDays + this.licInfo.LimitUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUsageDays.ToString() + ") ";
      if (this.licInfo.LimitUniqueUsageDays > 0)
        str = str + Resources.infLimitUniqueUsageDays + this.licInfo.LimitUniqueUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUniqueUsageDays.ToString() + ") ";
      if (this.licInfo.LimitExecutions > 0)
        str = str + Resources.infLimitExecutions + this.licInfo.LimitExecutions.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingExecutions.ToString() + ") ";
      if (this.licInfo.LimitRuntime > 0)
        str = str + Resources.infLimitRuntimeMin + this.licInfo.LimitRuntime.ToString() + " ";
      if (this.licInfo.LimitCumulativeRuntime > 0)
        str = str + Resources.infLimitCumulativeRuntimeMin + this.licInfo.LimitCumulativeRuntime.ToString() + " ";
      if (this.licInfo.LimitInstances > 0)
        str = str + Resources.infLimitInstances + this.licInfo.LimitInstances.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingInstances.ToString() + ") ";
      if (this.licInfo.ServiceFloating)
        str = str + Resources.infFloatingEnabled + " ";
      // Unlike GetLicenseInfo, the machine limit is listed here without the remaining activation
      // count.
      if (this.licInfo.ServiceLimitMachines > 0)
        str = str + Resources.infLimitMachines + this.licInfo.ServiceLimitMachines.ToString() + " ";
      if (this.licInfo.ServiceFloatingLeasePeriod > 0)
        str = str + Resources.infFloatingLeasePeriod + this.licInfo.ServiceFloatingLeasePeriod.ToString() + " ";
      if (this.licInfo.DateExpires != "")
        str = str + Resources.infDateExpires + this.licInfo.DateExpires;
      if (str.Length == 0)
        str = Resources.infUnlimited;
      return str.Trim();
    }

    /// <summary>
    /// Функция получения расширенных свойств лицензии
    /// </summary>
    public override string ToString()
    {
      string str1 = "";
      this.UpdateLicenseInfo();
      // The header is infLicenseStatus and a row of 20 '=' characters, followed by one line per
      // set limit, with the expiry and both update dates appended last.
      string str2 = Resources.infLicenseStatus + Environment.NewLine + new string('=', 20) + Environment.NewLine;
      if (this.licInfo.LimitUsageDays > 0)
        str1 = str1 + Resources.infLimitUsageDays + this.licInfo.LimitUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUsageDays.ToString() + ")" + Environment.NewLine;
      if (this.licInfo.LimitUniqueUsageDays > 0)
        str1 = str1 + Resources.infLimitUniqueUsageDays + this.licInfo.LimitUniqueUsageDays.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingUniqueUsageDays.ToString() + ")" + Environment.NewLine;
      if (this.licInfo.LimitExecutions > 0)
        str1 = str1 + Resources.infLimitExecutions + this.licInfo.LimitExecutions.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingExecutions.ToString() + ")" + Environment.NewLine;
      if (this.licInfo.LimitRuntime > 0)
        str1 = str1 + Resources.infLimitRuntimeMin + this.licInfo.LimitRuntime.ToString() + Environment.NewLine;
      if (this.licInfo.LimitCumulativeRuntime > 0)
        str1 = str1 + Resources.infLimitCumulativeRuntimeMin + this.licInfo.LimitCumulativeRuntime.ToString() + Environment.NewLine;
      if (this.licInfo.LimitInstances > 0)
        str1 = str1 + Resources.infLimitInstances + this.licInfo.LimitInstances.ToString() + " (" + Resources.infRemaining + this.appLicense.RemainingInstances.ToString() + ")" + Environment.NewLine;
      if (this.licInfo.ServiceFloating)
        str1 = str1 + Resources.infFloatingEnabled + Environment.NewLine;
      if (this.licInfo.ServiceLimitMachines > 0)
        str1 = str1 + Resources.infLimitMachines + this.licInfo.ServiceLimitMachines.ToString() + " (" + Resources.infRemaining + this.appLicense.GetRemainingActivationCount().ToString() + ")" + Environment.NewLine;
      if (this.licInfo.ServiceFloatingLeasePeriod > 0)
        str1 = str1 + Resources.infFloatingLeasePeriod + this.licInfo.ServiceFloatingLeasePeriod.ToString() + Environment.NewLine;
      if (this.licInfo.DateExpires != "")
        str1 = str1 + Resources.infDateExpires + this.licInfo.DateExpires;
      if (this.licInfo.FreeUpdatesDateExpires != "")
        str1 = str1 + Resources.infFreeUpdateExpires + this.licInfo.FreeUpdatesDateExpires;
      if (this.licInfo.UpdatesDateExpires != "")
        str1 = str1 + Resources.infUpdateExpires + this.licInfo.UpdatesDateExpires;
      if (str1.Length == 0)
        str1 = Resources.infUnlimited;
      return str2 + str1;
    }

    /// <summary>
    /// Свойство, проверающее валидность
    /// </summary>
    public bool IsValid
    {
      get
      {
        return this.isValid;
      }
    }

    /// <summary>
    /// Свойство, проверающее валидность подписи
    /// </summary>
    public bool IsValidSignature
    {
      get
      {
        // Recomputed from the control's current status on every read.
        this.isValidSignature = this.ValidateSignature();
        return this.isValidSignature;
      }
    }

    /// <summary>
    /// Mail settings read by ClientMailOpen and BuildMailBody for the recipient, subject and body;
    /// empty until set.
    /// </summary>
    private string eMail = "";
    private string eMailProductId = "";
    private string eMailProductName = "";
    /// <summary>
    /// Set true only by a service-mode load; it removes tabs when the form loads and is passed as
    /// web mode when Cancel raises Continue.
    /// </summary>
    private bool licService = false;

    /// <summary>
    /// Свойство, определяющее E-Mail
    /// </summary>
    public string EMail
    {
      get
      {
        return this.eMail;
      }
      set
      {
        this.eMail = value;
      }
    }

    /// <summary>
    /// Свойство Id. продукта
    /// </summary>
    public string EMailProductId
    {
      get
      {
        return this.eMailProductId;
      }
      set
      {
        this.eMailProductId = value;
      }
    }

    /// <summary>
    /// Свойство имени продукта
    /// </summary>
    public string EMailProductName
    {
      get
      {
        return this.eMailProductName;
      }
      set
      {
        this.eMailProductName = value;
      }
    }

    /// <summary>
    /// Свойство ссылающее на изображение где купить
    /// </summary>
    public string BuyPathQR
    {
      get
      {
        return this.buyPathQR;
      }
      set
      {
        this.buyPathQR = value;
        // Setting the path loads the picture at once.
        this.LoadBuyQRPicture();
      }
    }

    /// <summary>
    /// Свойство, определяющее телефонный номер покупки
    /// </summary>
    public string BuyPhone
    {
      get
      {
        return this.buyPhone;
      }
      set
      {
        this.buyPhone = value;
        this.LoadBuyPhone();
      }
    }

    /// <summary>Поддерживаем ли вм</summary>
    public bool VM
    {
      get
      {
        return this.vm;
      }
      set
      {
        this.vm = value;
      }
    }

    /// <summary>
    /// Address of the validation database, read by CompValidator in ValidateComputer and
    /// ValidateLicenseCode during LoadLicenseFile and OnContinue.
    /// </summary>
    private string dbUrl;

    public string DbUrl
    {
      get { return dbUrl; }
      set { dbUrl = value; }
    }

    /// <summary>
    /// Snapshot of license limits, where an int of 0 or an empty date string means the limit is
    /// absent.
    /// </summary>
    internal struct LicenseInfo
    {
      internal int LimitUsageDays;
      internal int LimitUniqueUsageDays;
      internal int LimitCumulativeRuntime;
      internal int LimitInstances;
      internal bool EnableTamperChecking;
      internal int LimitExecutions;
      internal int LimitRuntime;
      internal int LockToMachine;
      internal int ServiceLimitMachines;
      internal bool ServiceFloating;
      internal int ServiceFloatingHeartBeat;
      internal int ServiceFloatingLeasePeriod;
      internal bool ServiceNotify;
      internal bool ServiceVerifyLocalTyme;
      internal int NumberOfUsers;
      internal bool DetectDateRollback;
      internal bool EnableAntiDebug;
      internal bool DisallowInRemoteSession;
      internal string DateExpires;
      internal string FreeUpdatesDateExpires;
      internal string UpdatesDateExpires;
    }

    private enum UnlockFormModes
    {
      Info = 0,
      Activate = 1,
      Request = 2,
    }

    /// <summary>
    /// Fields of one service log line, kept in curLog from one record to the next.
    /// </summary>
    public struct LogInfo
    {
      public string ComputerName;
      public string CurrentDate;
      public string Action;
      public string Description;
      public string ErrMsg;
      public string LicCount;
      public string UserName;
    }
  }
}
