namespace Mini_Inventory_Control.Languages {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mini_Inventory_Control.Languages.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static string btnBuscarIn {
            get {
                return ResourceManager.GetString("btnBuscarIn", resourceCulture);
            }
        }

        internal static string btnEliminarS {
            get {
                return ResourceManager.GetString("btnEliminarS", resourceCulture);
            }
        }

        internal static string btnGuardarS {
            get {
                return ResourceManager.GetString("btnGuardarS", resourceCulture);
            }
        }

        internal static string btnNuevoC {
            get {
                return ResourceManager.GetString("btnNuevoC", resourceCulture);
            }
        }

        internal static string btnSearchIn {
            get {
                return ResourceManager.GetString("btnSearchIn", resourceCulture);
            }
        }

        internal static string btnUpdateData {
            get {
                return ResourceManager.GetString("btnUpdateData", resourceCulture);
            }
        }

        internal static string Label10 {
            get {
                return ResourceManager.GetString("Label10", resourceCulture);
            }
        }

        internal static string label11 {
            get {
                return ResourceManager.GetString("label11", resourceCulture);
            }
        }

        internal static string label13 {
            get {
                return ResourceManager.GetString("label13", resourceCulture);
            }
        }

        internal static string label14 {
            get {
                return ResourceManager.GetString("label14", resourceCulture);
            }
        }

        internal static string label15 {
            get {
                return ResourceManager.GetString("label15", resourceCulture);
            }
        }

        internal static string Label2 {
            get {
                return ResourceManager.GetString("Label2", resourceCulture);
            }
        }

        internal static string Label3 {
            get {
                return ResourceManager.GetString("Label3", resourceCulture);
            }
        }

        internal static string Label4 {
            get {
                return ResourceManager.GetString("Label4", resourceCulture);
            }
        }

        internal static string Label5 {
            get {
                return ResourceManager.GetString("Label5", resourceCulture);
            }
        }

        internal static string Label6 {
            get {
                return ResourceManager.GetString("Label6", resourceCulture);
            }
        }

        internal static string Label7 {
            get {
                return ResourceManager.GetString("Label7", resourceCulture);
            }
        }

        internal static string Label8 {
            get {
                return ResourceManager.GetString("Label8", resourceCulture);
            }
        }

        internal static string Label9 {
            get {
                return ResourceManager.GetString("Label9", resourceCulture);
            }
        }

        internal static string optionsToolStripMenuItem {
            get {
                return ResourceManager.GetString("optionsToolStripMenuItem", resourceCulture);
            }
        }

        internal static string purchaseOrdersToolStripMenuItem {
            get {
                return ResourceManager.GetString("purchaseOrdersToolStripMenuItem", resourceCulture);
            }
        }

        internal static string titleinventory {
            get {
                return ResourceManager.GetString("titleinventory", resourceCulture);
            }
        }

        internal static string toolStripMenuItem4 {
            get {
                return ResourceManager.GetString("toolStripMenuItem4", resourceCulture);
            }
        }

        internal static string toolStripMenuItem3 {
            get {
                return ResourceManager.GetString("toolStripMenuItem3", resourceCulture);
            }
        }

        internal static string toolStripMenuItem2 {
            get {
                return ResourceManager.GetString("toolStripMenuItem2", resourceCulture);
            }
        }

        internal static string toolStripMenuItem1 {
            get {
                return ResourceManager.GetString("toolStripMenuItem1", resourceCulture);
            }
        }

        internal static string exitApplicationToolStripMenuItem {
            get {
                return ResourceManager.GetString("exitApplicationToolStripMenuItem", resourceCulture);
            }
        }

        internal static string message1 {
            get {
                return ResourceManager.GetString("message1", resourceCulture);
            }
        }

        internal static string message2 {
            get {
                return ResourceManager.GetString("message2", resourceCulture);
            }
        }

        internal static string message3 {
            get {
                return ResourceManager.GetString("message3", resourceCulture);
            }
        }

        internal static string message4 {
            get {
                return ResourceManager.GetString("message4", resourceCulture);
            }
        }

        internal static string message5 {
            get {
                return ResourceManager.GetString("message5", resourceCulture);
            }
        }

        internal static string message6 {
            get {
                return ResourceManager.GetString("message6", resourceCulture);
            }
        }

        internal static string message7 {
            get {
                return ResourceManager.GetString("message7", resourceCulture);
            }
        }

        internal static string LabelPO {
            get {
                return ResourceManager.GetString("LabelPO", resourceCulture);
            }
        }

        internal static string LabelSU {
            get {
                return ResourceManager.GetString("LabelSU", resourceCulture);
            }
        }

        internal static string LabelDATE {
            get {
                return ResourceManager.GetString("LabelDATE", resourceCulture);
            }
        }

        internal static string labelDELIVERY {
            get {
                return ResourceManager.GetString("labelDELIVERY", resourceCulture);
            }
        }

        internal static string LabelITEM {
            get {
                return ResourceManager.GetString("LabelITEM", resourceCulture);
            }
        }

        internal static string LabelQTY {
            get {
                return ResourceManager.GetString("LabelQTY", resourceCulture);
            }
        }

        internal static string labelREQUEST {
            get {
                return ResourceManager.GetString("labelREQUEST", resourceCulture);
            }
        }

        internal static string labelSEARCHS {
            get {
                return ResourceManager.GetString("labelSEARCHS", resourceCulture);
            }
        }

        internal static string LabelUNIT {
            get {
                return ResourceManager.GetString("LabelUNIT", resourceCulture);
            }
        }

        internal static string btnSaveOrder {
            get {
                return ResourceManager.GetString("btnSaveOrder", resourceCulture);
            }
        }

        internal static string btnDeleteOrder {
            get {
                return ResourceManager.GetString("btnDeleteOrder", resourceCulture);
            }
        }

        internal static string btnClearOrder {
            get {
                return ResourceManager.GetString("btnClearOrder", resourceCulture);
            }
        }

        internal static string btnPrintDataOrder {
            get {
                return ResourceManager.GetString("btnPrintDataOrder", resourceCulture);
            }
        }

        internal static string btnSearchS {
            get {
                return ResourceManager.GetString("btnSearchS", resourceCulture);
            }
        }

        internal static string titleorder {
            get {
                return ResourceManager.GetString("titleorder", resourceCulture);
            }
        }

        internal static string lbBar {
            get {
                return ResourceManager.GetString("lbBar", resourceCulture);
            }
        }

        internal static string leerUnCódigoQRODeBarraToolStripMenuItem {
            get {
                return ResourceManager.GetString("leerUnCódigoQRODeBarraToolStripMenuItem", resourceCulture);
            }
        }

        internal static string leerUnCódigoToolStripMenuItem {
            get {
                return ResourceManager.GetString("leerUnCódigoToolStripMenuItem", resourceCulture);
            }
        }

        internal static string generateButton1 {
            get {
                return ResourceManager.GetString("generateButton1", resourceCulture);
            }
        }

        internal static string generateBarcodeAndQRCodesToolStripMenuItem {
            get {
                return ResourceManager.GetString("generateBarcodeAndQRCodesToolStripMenuItem", resourceCulture);
            }
        }

        internal static string MainWindowBarQr {
            get {
                return ResourceManager.GetString("MainWindowBarQr", resourceCulture);
            }
        }

        internal static string salirDeLaAplicaciónToolStripMenuItem {
            get {
                return ResourceManager.GetString("salirDeLaAplicaciónToolStripMenuItem", resourceCulture);
            }
        }

        internal static string OpenCodeForm {
            get {
                return ResourceManager.GetString("OpenCodeForm", resourceCulture);
            }
        }

        internal static string btnOpenCode {
            get {
                return ResourceManager.GetString("btnOpenCode", resourceCulture);
            }
        }
    }
}
