namespace JK_Optima_Mobile.My {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed partial class MyProject {
        
        private static MyProject.ThreadSafeObjectProvider<JK_Optima_Mobile.My.MyProject.MyForms> m_MyFormsObjectProvider = new MyProject.ThreadSafeObjectProvider<JK_Optima_Mobile.My.MyProject.MyForms>();
        
        private static readonly MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices> m_MyWebServicesObjectProvider = new MyProject.ThreadSafeObjectProvider<MyProject.MyWebServices>();
        
        internal static MyProject.MyForms Forms {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return MyProject.m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        internal static MyProject.MyWebServices WebServices {
            [System.Diagnostics.DebuggerHiddenAttribute()]
            get {
                return MyProject.m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed partial class MyForms {
            
            public Form_Autor m_Form_Autor;
            
            public Form_Cena_Waluta m_Form_Cena_Waluta;
            
            public Form_DodajPozycja m_Form_DodajPozycja;
            
            public Form_Dokument_AIP m_Form_Dokument_AIP;
            
            public Form_Dokument_Handlowy m_Form_Dokument_Handlowy;
            
            public Form_Dokument_Magazynowy m_Form_Dokument_Magazynowy;
            
            public Form_JK_Optima_Mobile m_Form_JK_Optima_Mobile;
            
            public Form_JK_Optima_Mobile_Load m_Form_JK_Optima_Mobile_Load;
            
            public Form_Kontrahent m_Form_Kontrahent;
            
            public Form_Kontrola_Dokumentu m_Form_Kontrola_Dokumentu;
            
            public Form_Lista m_Form_Lista;
            
            public Form_Pozycja m_Form_Pozycja;
            
            public Form_Towar m_Form_Towar;
            
            public Form_Wczytywanie_Danych m_Form_Wczytywanie_Danych;
            
            public Form_Wprowadz m_Form_Wprowadz;
            
            public Form_Zasob m_Form_Zasob;
            
            private static System.Collections.Hashtable m_FormBeingCreated;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Autor Form_Autor {
                get {
                    this.m_Form_Autor = MyForms.Create__Instance__(this.m_Form_Autor);
                    return this.m_Form_Autor;
                }
                set {
                    if ((this.m_Form_Autor != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Autor);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Cena_Waluta Form_Cena_Waluta {
                get {
                    this.m_Form_Cena_Waluta = MyForms.Create__Instance__(this.m_Form_Cena_Waluta);
                    return this.m_Form_Cena_Waluta;
                }
                set {
                    if ((this.m_Form_Cena_Waluta != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Cena_Waluta);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_DodajPozycja Form_DodajPozycja {
                get {
                    this.m_Form_DodajPozycja = MyForms.Create__Instance__(this.m_Form_DodajPozycja);
                    return this.m_Form_DodajPozycja;
                }
                set {
                    if ((this.m_Form_DodajPozycja != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_DodajPozycja);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Dokument_AIP Form_Dokument_AIP {
                get {
                    this.m_Form_Dokument_AIP = MyForms.Create__Instance__(this.m_Form_Dokument_AIP);
                    return this.m_Form_Dokument_AIP;
                }
                set {
                    if ((this.m_Form_Dokument_AIP != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Dokument_AIP);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Dokument_Handlowy Form_Dokument_Handlowy {
                get {
                    this.m_Form_Dokument_Handlowy = MyForms.Create__Instance__(this.m_Form_Dokument_Handlowy);
                    return this.m_Form_Dokument_Handlowy;
                }
                set {
                    if ((this.m_Form_Dokument_Handlowy != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Dokument_Handlowy);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Dokument_Magazynowy Form_Dokument_Magazynowy {
                get {
                    this.m_Form_Dokument_Magazynowy = MyForms.Create__Instance__(this.m_Form_Dokument_Magazynowy);
                    return this.m_Form_Dokument_Magazynowy;
                }
                set {
                    if ((this.m_Form_Dokument_Magazynowy != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Dokument_Magazynowy);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_JK_Optima_Mobile Form_JK_Optima_Mobile {
                get {
                    this.m_Form_JK_Optima_Mobile = MyForms.Create__Instance__(this.m_Form_JK_Optima_Mobile);
                    return this.m_Form_JK_Optima_Mobile;
                }
                set {
                    if ((this.m_Form_JK_Optima_Mobile != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_JK_Optima_Mobile);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_JK_Optima_Mobile_Load Form_JK_Optima_Mobile_Load {
                get {
                    this.m_Form_JK_Optima_Mobile_Load = MyForms.Create__Instance__(this.m_Form_JK_Optima_Mobile_Load);
                    return this.m_Form_JK_Optima_Mobile_Load;
                }
                set {
                    if ((this.m_Form_JK_Optima_Mobile_Load != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_JK_Optima_Mobile_Load);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Kontrahent Form_Kontrahent {
                get {
                    this.m_Form_Kontrahent = MyForms.Create__Instance__(this.m_Form_Kontrahent);
                    return this.m_Form_Kontrahent;
                }
                set {
                    if ((this.m_Form_Kontrahent != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Kontrahent);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Kontrola_Dokumentu Form_Kontrola_Dokumentu {
                get {
                    this.m_Form_Kontrola_Dokumentu = MyForms.Create__Instance__(this.m_Form_Kontrola_Dokumentu);
                    return this.m_Form_Kontrola_Dokumentu;
                }
                set {
                    if ((this.m_Form_Kontrola_Dokumentu != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Kontrola_Dokumentu);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Lista Form_Lista {
                get {
                    this.m_Form_Lista = MyForms.Create__Instance__(this.m_Form_Lista);
                    return this.m_Form_Lista;
                }
                set {
                    if ((this.m_Form_Lista != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Lista);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Pozycja Form_Pozycja {
                get {
                    this.m_Form_Pozycja = MyForms.Create__Instance__(this.m_Form_Pozycja);
                    return this.m_Form_Pozycja;
                }
                set {
                    if ((this.m_Form_Pozycja != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Pozycja);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Towar Form_Towar {
                get {
                    this.m_Form_Towar = MyForms.Create__Instance__(this.m_Form_Towar);
                    return this.m_Form_Towar;
                }
                set {
                    if ((this.m_Form_Towar != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Towar);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Wczytywanie_Danych Form_Wczytywanie_Danych {
                get {
                    this.m_Form_Wczytywanie_Danych = MyForms.Create__Instance__(this.m_Form_Wczytywanie_Danych);
                    return this.m_Form_Wczytywanie_Danych;
                }
                set {
                    if ((this.m_Form_Wczytywanie_Danych != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Wczytywanie_Danych);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Wprowadz Form_Wprowadz {
                get {
                    this.m_Form_Wprowadz = MyForms.Create__Instance__(this.m_Form_Wprowadz);
                    return this.m_Form_Wprowadz;
                }
                set {
                    if ((this.m_Form_Wprowadz != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Wprowadz);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public Form_Zasob Form_Zasob {
                get {
                    this.m_Form_Zasob = MyForms.Create__Instance__(this.m_Form_Zasob);
                    return this.m_Form_Zasob;
                }
                set {
                    if ((this.m_Form_Zasob != value)) {
                        if ((value != null)) {
                            throw new System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Form_Zasob);
                    }
                }
            }
            
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance) where T : System.Windows.Forms.Form, new() {
                bool SetProjectError(System.Exception exception) {
                    Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if ((Instance == null)) {
                    if ((MyProject.MyForms.m_FormBeingCreated != null)) {
                        if (MyProject.MyForms.m_FormBeingCreated.ContainsKey(typeof(T))) {
                            throw new System.InvalidOperationException(Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else {
                        MyProject.MyForms.m_FormBeingCreated = new System.Collections.Hashtable();
                    }
                    MyProject.MyForms.m_FormBeingCreated.Add(typeof(T), null);
                    try {
                        return new T();
                    }
                    catch (System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null) {
                        string projectError = Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new System.InvalidOperationException(projectError, ex.InnerException);
                    }
                    finally {
                        MyProject.MyForms.m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }

            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public MyForms() {
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyForms);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
        
        [Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyWebServices {

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(o);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal new System.Type GetType() {
                return typeof(MyProject.MyWebServices);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }

            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if ((instance == null)) {
                    return new T();
                }
                return instance;
            }

            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                instance = default(T);
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public MyWebServices() {
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        internal sealed class ThreadSafeObjectProvider<T> where T : new() {

            [System.Runtime.CompilerServices.SpecialName()]
            private string m_SlotName;

            internal T GetInstance {
                get {
                    if (((this.m_SlotName == null) || (this.m_SlotName.Length == 0))) {
                        System.Random random = new System.Random();
                        this.m_SlotName = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0}.Microsoft.VisualBasic.CompilerServices.ProjectData", random.Next());
                    }

                    System.LocalDataStoreSlot slot = System.Threading.Thread.GetNamedDataSlot(this.m_SlotName);
                    object value = System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(System.Threading.Thread.GetData(slot));
                    T instance = Microsoft.VisualBasic.CompilerServices.Conversions.ToGenericParameter<T>(System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(value));
                    if (instance == null) {
                        instance = System.Activator.CreateInstance<T>();
                        System.Threading.Thread.SetData(slot, instance);
                    }
                    return instance;
                }
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerHidden()]
            public ThreadSafeObjectProvider() {
            }
        }
    }
}
