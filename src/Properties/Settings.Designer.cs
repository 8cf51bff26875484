namespace Mellaza.Properties {
    using System.CodeDom.Compiler;
    using System.Configuration;
    using System.Diagnostics;
    using System.Drawing;

    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "14.0.0.0")]
    internal sealed class Settings : ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings) SettingsBase.Synchronized(new Settings()));

        public static Settings Default {
            get {
                return defaultInstance;
            }
        }

        [UserScopedSetting]
        [DefaultSettingValue("alert"), DebuggerNonUserCode]
        public string alertSound {
            get {
                return (string) this["alertSound"];
            }
            set {
                this["alertSound"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Ivory")]
        public System.Drawing.Color alternatingRowsDefaultCellStyle {
            get {
                return (System.Drawing.Color) this["alternatingRowsDefaultCellStyle"];
            }
            set {
                this["alternatingRowsDefaultCellStyle"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue(""), UserScopedSetting]
        public string account2 {
            get {
                return (string) this["account2"];
            }
            set {
                this["account2"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("136, 148, 168"), DebuggerNonUserCode]
        public System.Drawing.Color dgvBorderColor {
            get {
                return (System.Drawing.Color) this["dgvBorderColor"];
            }
            set {
                this["dgvBorderColor"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Black"), DebuggerNonUserCode]
        public System.Drawing.Color dgvFooterColor {
            get {
                return (System.Drawing.Color) this["dgvFooterColor"];
            }
            set {
                this["dgvFooterColor"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("Thistle")]
        public System.Drawing.Color dgvAlert {
            get {
                return (System.Drawing.Color) this["dgvAlert"];
            }
            set {
                this["dgvAlert"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("WhiteSmoke"), DebuggerNonUserCode]
        public System.Drawing.Color formAndDgvBackColor {
            get {
                return (System.Drawing.Color) this["formAndDgvBackColor"];
            }
            set {
                this["formAndDgvBackColor"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("correct")]
        public string correctSound {
            get {
                return (string) this["correctSound"];
            }
            set {
                this["correctSound"] = value;
            }
        }

        [ApplicationScopedSetting, SpecialSetting(SpecialSetting.WebServiceUrl), DefaultSettingValue("http://service.example/webservice.asmx"), DebuggerNonUserCode]
        public string Mellaza_Ixtaren_WebService {
            get {
                return (string) this["Mellaza_Ixtaren_WebService"];
            }
        }

        [UserScopedSetting, DefaultSettingValue("0"), DebuggerNonUserCode]
        public int DefaultDepotId {
            get {
                return (int) this["DefaultDepotId"];
            }
            set {
                this["DefaultDepotId"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("888")]
        public string DefaultCutomer {
            get {
                return (string) this["DefaultCutomer"];
            }
            set {
                this["DefaultCutomer"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("error")]
        public string errorSound {
            get {
                return (string) this["errorSound"];
            }
            set {
                this["errorSound"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("fail"), DebuggerNonUserCode]
        public string failSound {
            get {
                return (string) this["failSound"];
            }
            set {
                this["failSound"] = value;
            }
        }

        [DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
        public string lastUserName {
            get {
                return (string) this["lastUserName"];
            }
            set {
                this["lastUserName"] = value;
            }
        }

        [DefaultSettingValue(""), UserScopedSetting, DebuggerNonUserCode]
        public string lastUserPassword {
            get {
                return (string) this["lastUserPassword"];
            }
            set {
                this["lastUserPassword"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("")]
        public string loginUser {
            get {
                return (string) this["loginUser"];
            }
            set {
                this["loginUser"] = value;
            }
        }

        [DebuggerNonUserCode, UserScopedSetting, DefaultSettingValue("True")]
        public bool mute {
            get {
                return (bool) this["mute"];
            }
            set {
                this["mute"] = value;
            }
        }

        [DefaultSettingValue("每次询问"), UserScopedSetting, DebuggerNonUserCode]
        public string orderPrintType {
            get {
                return (string) this["orderPrintType"];
            }
            set {
                this["orderPrintType"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("templet")]
        public string printTemplet {
            get {
                return (string) this["printTemplet"];
            }
            set {
                this["printTemplet"] = value;
            }
        }

        [DefaultSettingValue("repeat"), DebuggerNonUserCode, UserScopedSetting]
        public string repeatSound {
            get {
                return (string) this["repeatSound"];
            }
            set {
                this["repeatSound"] = value;
            }
        }

        [DefaultSettingValue("WhiteSmoke"), DebuggerNonUserCode, UserScopedSetting]
        public System.Drawing.Color rowsDefaultCellStyle {
            get {
                return (System.Drawing.Color) this["rowsDefaultCellStyle"];
            }
            set {
                this["rowsDefaultCellStyle"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("5000")]
        public int showMessage {
            get {
                return (int) this["showMessage"];
            }
            set {
                this["showMessage"] = value;
            }
        }

        [UserScopedSetting, DebuggerNonUserCode, DefaultSettingValue("True")]
        public bool showRowsNumber {
            get {
                return (bool) this["showRowsNumber"];
            }
            set {
                this["showRowsNumber"] = value;
            }
        }

        [DebuggerNonUserCode, DefaultSettingValue("Office2007Blue"), UserScopedSetting]
        public string style {
            get {
                return (string) this["style"];
            }
            set {
                this["style"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("succeed"), DebuggerNonUserCode]
        public string succeedSound {
            get {
                return (string) this["succeedSound"];
            }
            set {
                this["succeedSound"] = value;
            }
        }

        [UserScopedSetting, DefaultSettingValue("Red"), DebuggerNonUserCode]
        public System.Drawing.Color tipColor {
            get {
                return (System.Drawing.Color) this["tipColor"];
            }
            set {
                this["tipColor"] = value;
            }
        }

        [DefaultSettingValue("Beta1.0"), UserScopedSetting, DebuggerNonUserCode]
        public string version {
            get {
                return (string) this["version"];
            }
            set {
                this["version"] = value;
            }
        }
    }
}
