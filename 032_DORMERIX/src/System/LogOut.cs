/*
 * Exposes a static logging facade in the System namespace and a tracker for button clicks.
 * WriteProcess(Form) walks a form's control tree and attaches a click handler to matching leaf
 * controls. Each click calls the other WriteProcess, which on a pool thread creates a record
 * object from a DLL beside this assembly. It fills that object's properties by name and invokes
 * its WriteLog method. Failures along that path end up in the (string, string) log overload.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using System.Threading;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace System
{
    /// <summary>
    /// Static entry point for callers. The WriteLog overloads hand straight to
    /// DORMERIX.TO.Commons.Log, and WriteProcess adds button-click tracking through types found at
    /// runtime.
    /// </summary>
    public class LogOut
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Nhat ky chay chuong trinh
        ///</summmary>
        public static void WriteLog(string snameprogram, object sCls, string MethodName, string strError)
        {
            DORMERIX.TO.Commons.Log.WriteLog(snameprogram, sCls, MethodName, strError);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Nhat ky chay chuong trinh
        ///</summmary>
        public static void WriteLog(object sCls, string MethodName, string strError)
        {
            DORMERIX.TO.Commons.Log.WriteLog(sCls, MethodName, strError);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Nhat ky loi
        ///</summmary>
        public static void WriteLog(string MethodName, string strError)
        {
            
            DORMERIX.TO.Commons.Log.WriteLog(MethodName, strError);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Nhat ky loi cho tat ca
        ///</summmary>
        public static void WriteLog(Exception e)
        {
            
            DORMERIX.TO.Commons.Log.WriteLog(e);

        }
        /// <summary>
        /// Each record property is set only when the loaded type has a public property of that
        /// name, because SetValue skips unknown names. The form fields need f to be a Form, and the
        /// object text needs the control to have a Text property.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteProcess(IWin32Window f, object control, string TextProcess = null, string msg = null)
        {
            // The work runs on a pool thread so the click handler returns at once. Everything
            // inside is caught, because an unhandled exception on a pool thread would end the
            // process. Form and control values are read here, on the caller's thread.
            Form form = f as Form;
            string formName = form != null ? form.Name : null;
            string formText = form != null ? form.Text : null;
            // GetProperty returns null when the control has no public Text property. A Text
            // property that is not a string gives a null objectText through the as cast.
            PropertyInfo propertyText = control != null ? control.GetType().GetProperty("Text") : null;
            string objectText = propertyText != null ? propertyText.GetValue(control, null) as string : null;
            ThreadPool.QueueUserWorkItem(n =>
            {
                try
                {
                    //Lấy thông tin User
                    string user = User();
                    //Gọi đến class ghi log process
                    object dataLog = GetDataLog();//Khung chứa ghi log

                    // GetDataLog returns null when the DLL or type cannot be loaded, and in that
                    // case nothing is recorded for the click.
                    if (dataLog != null)
                    {
                        if (form != null)
                        {
                            SetValue(dataLog, "FormName", formName);
                            SetValue(dataLog, "FormText", formText);
                        }

                        if (control != null)
                        {
                            if (propertyText != null)
                                SetValue(dataLog, "ObjectText", objectText);
                            SetValue(dataLog, "ObjectType", control.GetType().Name);
                        }
                        SetValue(dataLog, "TextProcess", TextProcess);
                        SetValue(dataLog, "Description", msg);
                        // The timestamp goes into a property named txt5 and the user into txt2.
                        // These names must exist on the loaded type, or the values are dropped.
                        SetValue(dataLog, "txt5", DateTime.Now);
                        SetValue(dataLog, "txt2", user);

                        // WriteLog is invoked with no arguments. If the type declares several
                        // public WriteLog methods, GetMethod throws AmbiguousMatchException, and
                        // the catch below logs it.
                        MethodInfo methodInfo = dataLog.GetType().GetMethod("WriteLog");
                        if (methodInfo != null)
                            methodInfo.Invoke(dataLog, null);
                    }

                }
                catch (Exception e)
                {
                    LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, e.Message);
                }
            });
        }
        /// <summary>
        /// Sets a public property by name and returns quietly for a null target or an unknown name.
        /// A value of an incompatible type makes PropertyInfo.SetValue throw ArgumentException back
        /// to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetValue(object obj, string property, object value)
        {
            if (obj == null)
                return;

            PropertyInfo propertyInfo = obj.GetType().GetProperty(property);
            if (propertyInfo != null)
                propertyInfo.SetValue(obj, value, null);
        }
        /// <summary>
        /// Creates the record object that WriteProcess fills in. Returns null, after logging, if
        /// anything fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Gọi Class DataProcessesLog trong TO.Commons để ghi log
        /// </summary>
        /// <returns></returns>
        private static object GetDataLog()
        {
            try
            {
                string path = "(Cgg4qDjy55fszfa5I/JQ3A==";
                string dataProcessLog = "3neEhwSICsKy3ddysBw6cviQdAvr5D0K+2+CUqaH/ts=";
                // The first string goes in as the DLL name and the second as the type-name suffix.
                return GetObjectAssembly(dataProcessLog, path);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Keeps only the file name of pathdll and resolves it against this assembly's folder,
        /// adding .dll unless that is already the extension. For example, any path ending in
        /// DORMERIX.TO.Exceptions.dll resolves to that file beside this assembly. Returns null on
        /// any failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ///<summmary>
        /// Tạo object từ dll
        ///</summmary>
        private static object GetObjectAssembly(string pathdll, string objectname)
        {
            try
            {
                string extensionFile = Path.GetExtension(pathdll);
                if (extensionFile != ".dll")
                    pathdll = string.Format("{0}.dll", pathdll);
                string currentDirectory = Assembly.GetExecutingAssembly().Location;
                string resultFile = Path.Combine(Path.GetDirectoryName(currentDirectory), Path.GetFileName(pathdll));
                // Assembly.LoadFile loads from the exact path. If any type cannot be loaded,
                // GetTypes throws ReflectionTypeLoadException, and the catch returns null.
                Assembly objAssembly = Assembly.LoadFile(resultFile);
                Type[] classTypes = objAssembly.GetTypes();
                Type dataProcessLog = null;
                foreach (Type t in classTypes)
                {
                    // The first type whose full name ends with objectname wins.
                    // Activator.CreateInstance then needs a public parameterless constructor.
                    if (t.FullName.EndsWith(objectname))
                    {
                        dataProcessLog = t;
                        break;
                    }
                }
                if (dataProcessLog == null) return null;
                return Activator.CreateInstance(dataProcessLog);
            }
            catch (Exception ex)
            {
                LogOut.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Reads the static GetUserLogin property of ExceptionsHelper, then its UserLoginImplement
        /// property as a string. Returns null when either value is absent. If the helper or
        /// GetUserLogin cannot be found, the resulting exception goes to WriteProcess's catch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>
        /// Lấy thông tin user
        /// </summary>
        /// <returns></returns>
        private static string User()
        {
            string path = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "DORMERIX.TO.Exceptions.dll");
            object objExceptionsHelper = GetObjectAssembly(path, "DORMERIX.TO.Exceptions.ExceptionsHelper");
            PropertyInfo propGetUserLogin = objExceptionsHelper.GetType().GetProperty("GetUserLogin", BindingFlags.Static | BindingFlags.Public); ;
            object objGetUserLoginImplement = propGetUserLogin.GetValue(objExceptionsHelper, null);
            if (objGetUserLoginImplement != null)
            {
                PropertyInfo propUserLoginImplement = objGetUserLoginImplement.GetType().GetProperty("UserLoginImplement");
                if (propUserLoginImplement != null)
                {
                    return propUserLoginImplement.GetValue(objGetUserLoginImplement, null) as string;
                }
            }
            return null;
        }

        /// <summary>
        /// Covers only controls present at the time of the call. Calling it again is harmless,
        /// because SetEvent removes the handler before adding it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteProcess(Form f)
        {
            SetEvent(f.Controls);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetEvent(Control.ControlCollection collec)
        {
            // A control that has children is only descended into and never tested itself. Only
            // childless controls are checked.
            foreach (Control c in collec)
            {
                if (c.Controls.Count == 0)
                    SetEvent(c);
                else
                    SetEvent(c.Controls);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SetEvent(Control ctr)
        {
            // Control.ToString starts with the full type name, so this matches the button type by
            // text, including subclasses whose names contain it.
            if (ctr.ToString().Contains("DevExpress.XtraEditors.SimpleButton"))
            {
                // Removing the handler first keeps exactly one subscription per button when
                // WriteProcess(Form) runs more than once.
                ctr.Click -= SimpleButton_Click;
                ctr.Click += SimpleButton_Click;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SimpleButton_Click(object sender, EventArgs e)
        {
            // The button's own Text becomes TextProcess. FindForm returns null for a control that
            // is not on a form, and the form fields then stay unset.
            Control c = sender as Control;
            Form f = c.FindForm();
            WriteProcess(f, c, c.Text);
        }
    }
}
