// Stand-in for the licensing library LogicNP.CryptoLicensing, which no package registry serves.
// It holds only the members frmMain calls. It is a licence check that always refuses: no licence
// is ever loaded or stored, every status is invalid and the evaluation dialog always answers
// "do not run", whatever key, setting or date is given.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LogicNP.CryptoLicensing
{
    public enum LicenseStatus { Valid, NotValidated, InvalidSignature, EvaluationExpired, ServiceNotReachable }

    public enum LicenseStorageMode { None, ToRegistry }

    public class CryptoLicense : IDisposable
    {
        public string ValidationKey { get; set; }
        public string LicenseServiceURL { get; set; }
        public LicenseStorageMode StorageMode { get; set; }
        public string LicenseCode { get; set; }
        public string UserData { get { return string.Empty; } }
        public LicenseStatus Status { get { return LicenseStatus.NotValidated; } }

        /// <summary>No licence is ever found.</summary>
        public bool Load() { return false; }

        /// <summary>Nothing is stored, so the next start is refused again.</summary>
        public void Save() { }

        public bool IsEvaluationLicense() { return false; }

        public int GetCurrentActivationCount() { return 0; }

        public Exception GetStatusException(LicenseStatus status)
        {
            return status == LicenseStatus.NotValidated ? new InvalidOperationException("The licence could not be validated.") : null;
        }

        /// <summary>Shows why the licence is refused and returns false, which ends the program.</summary>
        public bool ShowEvaluationInfoDialog(EvaluationInfoDialog dialog)
        {
            MessageBox.Show("The licence of " + dialog.ProductName + " could not be validated. The program will close.", dialog.ProductName);
            return false;
        }

        public void Dispose() { }
    }

    public class EvaluationInfoDialog
    {
        public EvaluationInfoDialog(CryptoLicense license) { }
        public string ProductName { get; set; }
        public string PurchaseURL { get; set; }
        public Icon Icon { get; set; }
    }
}
