namespace FenroNor {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class L10n {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal L10n() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("FenroNor.L10n", typeof(L10n).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string AccountNumber {
            get {
                return ResourceManager.GetString("AccountNumber", resourceCulture);
            }
        }
        
        public static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        public static string BookingsOverflowLimit {
            get {
                return ResourceManager.GetString("BookingsOverflowLimit", resourceCulture);
            }
        }
        
        public static string BookingsUpdated {
            get {
                return ResourceManager.GetString("BookingsUpdated", resourceCulture);
            }
        }
        
        public static string ButtonExport {
            get {
                return ResourceManager.GetString("ButtonExport", resourceCulture);
            }
        }
        
        public static string ButtonSearch {
            get {
                return ResourceManager.GetString("ButtonSearch", resourceCulture);
            }
        }
        
        public static string Cashier {
            get {
                return ResourceManager.GetString("Cashier", resourceCulture);
            }
        }
        
        public static string CashierRequired {
            get {
                return ResourceManager.GetString("CashierRequired", resourceCulture);
            }
        }
        
        public static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }
        
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        public static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        public static string DateFromInvalid {
            get {
                return ResourceManager.GetString("DateFromInvalid", resourceCulture);
            }
        }
        
        public static string DateToInvalid {
            get {
                return ResourceManager.GetString("DateToInvalid", resourceCulture);
            }
        }
        
        public static string DateTypeArrival {
            get {
                return ResourceManager.GetString("DateTypeArrival", resourceCulture);
            }
        }
        
        public static string DateTypeDue {
            get {
                return ResourceManager.GetString("DateTypeDue", resourceCulture);
            }
        }
        
        public static string DateTypeInvoice {
            get {
                return ResourceManager.GetString("DateTypeInvoice", resourceCulture);
            }
        }
        
        public static string ErrorConnect {
            get {
                return ResourceManager.GetString("ErrorConnect", resourceCulture);
            }
        }
        
        public static string ErrorLoadBookings {
            get {
                return ResourceManager.GetString("ErrorLoadBookings", resourceCulture);
            }
        }
        
        public static string ExportFailed {
            get {
                return ResourceManager.GetString("ExportFailed", resourceCulture);
            }
        }
        
        public static string ExportResult {
            get {
                return ResourceManager.GetString("ExportResult", resourceCulture);
            }
        }
        
        public static string ExportSuccessful {
            get {
                return ResourceManager.GetString("ExportSuccessful", resourceCulture);
            }
        }
        
        public static string HeaderAmount {
            get {
                return ResourceManager.GetString("HeaderAmount", resourceCulture);
            }
        }
        
        public static string HeaderArrivalDate {
            get {
                return ResourceManager.GetString("HeaderArrivalDate", resourceCulture);
            }
        }
        
        public static string HeaderBookingNumber {
            get {
                return ResourceManager.GetString("HeaderBookingNumber", resourceCulture);
            }
        }
        
        public static string HeaderCustomer {
            get {
                return ResourceManager.GetString("HeaderCustomer", resourceCulture);
            }
        }
        
        public static string HeaderDueDate {
            get {
                return ResourceManager.GetString("HeaderDueDate", resourceCulture);
            }
        }
        
        public static string HeaderEndCustomer {
            get {
                return ResourceManager.GetString("HeaderEndCustomer", resourceCulture);
            }
        }
        
        public static string HeaderInvoiceDate {
            get {
                return ResourceManager.GetString("HeaderInvoiceDate", resourceCulture);
            }
        }
        
        public static string HeaderInvoiceNumber {
            get {
                return ResourceManager.GetString("HeaderInvoiceNumber", resourceCulture);
            }
        }
        
        public static string HeaderOurReference {
            get {
                return ResourceManager.GetString("HeaderOurReference", resourceCulture);
            }
        }
        
        public static string HeaderPaymentStatus {
            get {
                return ResourceManager.GetString("HeaderPaymentStatus", resourceCulture);
            }
        }
        
        public static string Libelle {
            get {
                return ResourceManager.GetString("Libelle", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string MenuExit {
            get {
                return ResourceManager.GetString("MenuExit", resourceCulture);
            }
        }
        
        public static string MenuExport {
            get {
                return ResourceManager.GetString("MenuExport", resourceCulture);
            }
        }
        
        public static string MenuFile {
            get {
                return ResourceManager.GetString("MenuFile", resourceCulture);
            }
        }
        
        public static string mvtC {
            get {
                return ResourceManager.GetString("mvtC", resourceCulture);
            }
        }
        
        public static string mvtD {
            get {
                return ResourceManager.GetString("mvtD", resourceCulture);
            }
        }
        
        public static string OpenSession {
            get {
                return ResourceManager.GetString("OpenSession", resourceCulture);
            }
        }
        
        public static string PaymentStatusAny {
            get {
                return ResourceManager.GetString("PaymentStatusAny", resourceCulture);
            }
        }
        
        public static string PaymentStatusNotPaid {
            get {
                return ResourceManager.GetString("PaymentStatusNotPaid", resourceCulture);
            }
        }
        
        public static string PaymentStatusPaid {
            get {
                return ResourceManager.GetString("PaymentStatusPaid", resourceCulture);
            }
        }
        
        public static string PaymentStatusPartiallyPaid {
            get {
                return ResourceManager.GetString("PaymentStatusPartiallyPaid", resourceCulture);
            }
        }
        
        public static string PromptCustomer {
            get {
                return ResourceManager.GetString("PromptCustomer", resourceCulture);
            }
        }
        
        public static string PromptDateFrom {
            get {
                return ResourceManager.GetString("PromptDateFrom", resourceCulture);
            }
        }
        
        public static string PromptDateTo {
            get {
                return ResourceManager.GetString("PromptDateTo", resourceCulture);
            }
        }
        
        public static string PromptDateType {
            get {
                return ResourceManager.GetString("PromptDateType", resourceCulture);
            }
        }
        
        public static string PromptPassword {
            get {
                return ResourceManager.GetString("PromptPassword", resourceCulture);
            }
        }
        
        public static string PromptPaymentStatus {
            get {
                return ResourceManager.GetString("PromptPaymentStatus", resourceCulture);
            }
        }
        
        public static string PromptUserName {
            get {
                return ResourceManager.GetString("PromptUserName", resourceCulture);
            }
        }
        
        public static string salespoint {
            get {
                return ResourceManager.GetString("salespoint", resourceCulture);
            }
        }
        
        public static string TitleBookingList {
            get {
                return ResourceManager.GetString("TitleBookingList", resourceCulture);
            }
        }
        
        public static string TitleMain {
            get {
                return ResourceManager.GetString("TitleMain", resourceCulture);
            }
        }
    }
}
