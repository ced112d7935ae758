using Microsoft.Win32;
using System;

namespace Talvadex.ZALNOLIA.Report102
{
    // Summary:
    //     Wraps the Inithlnsecure.initLogin methods.
    public class InitLogin : IDisposable
    {
        //
        // Summary:
        //     Calls the Inithlnsecure.initLogin constructor.
        public InitLogin()
        {
            // The type is resolved by ProgID at run time, so the component must be registered on
            // the machine; if it is not, GetTypeFromProgID returns null and the next line fails.
            var T = Type.GetTypeFromProgID("HlnSecure.initLogin");
            m_initLogin = Activator.CreateInstance(T);
        }

        #region IDisposable Members
        /// <summary>
        /// Releases the unmanaged resources
        /// </summary>
        public void Dispose()
        {
            ((IDisposable)m_initLogin).Dispose();
        }
        #endregion

        //
        // Summary:
        //     Gets and Sets the InitLogin.mifal property.
        //
        // Returns:
        //     The InitLogin.mifal value.
        public string GetMifal
        {
            // The COM property names are passed as strings, so a renamed or misspelled name fails
            // only at run time. The cast throws if the component returns a non-string value.
            get { return (string)GetProperty("GetMifal"); }
            set { SetProperty("GetMifal", value); }
        }
        //
        // Summary:
        //     Gets and Sets the InitLogin.getUID property.
        //
        // Returns:
        //     The InitLogin.getUID value.
        public string getUID
        {
            get { return (string)GetProperty("getUID"); }
            set { SetProperty("getUID", value); }
        }
        //
        // Summary:
        //     Gets and Sets the InitLogin.initMifal_Pro property.
        //
        // Returns:
        //     The InitLogin.initMifal_Pro value.
        public string initMifal_Pro
        {
            get { return (string)GetProperty("initMifal_Pro"); }
            set { SetProperty("initMifal_Pro", value); }
        }

        //
        // Summary:
        //     Calls the Inithlnsecure.initLogin.OpenConnection method.
        //
        // Parameters:
        //   sUserName:
        //     The sUserName value.
        //
        //   sPassword:
        //     The sPassword value.
        //
        //   sWorkDir:
        //     The sWorkDir value.
        //
        //   PopUpifFail:
        //     The PopUpifFail value.
        //
        // Returns:
        //     The OpenConnection value.
        public bool OpenConnection(string sUserName, string sPassword, string sWorkDir, bool PopUpifFail)
        {
            try
            {
                // Late-bound call: the argument order must match the COM method's signature
                // exactly, since nothing checks it at compile time.
                var results = m_initLogin.GetType().InvokeMember("OpenConnection", System.Reflection.BindingFlags.InvokeMethod,
                     null, m_initLogin, new object[] { sUserName, sPassword, sWorkDir, PopUpifFail });
                // A null result counts as a failed connection rather than throwing.
                return results == null ? false : (bool)results;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //
        // Summary:
        //     Calls the Inithlnsecure.initLogin.CheckSecureConnection method.
        //
        // Parameters:
        //   sUID:
        //     The sUID value.
        //
        //   sWorkDir:
        //     The sWorkDir value.
        //
        //   retcode:
        //     The retcode value.
        //
        // Returns:
        //     The CheckSecureConnection value.
        public bool CheckSecureConnection(ref string sUID, string sWorkDir, ref int retcode)
        {
            try
            {
                object[] objArray = new object[] { sUID, sWorkDir, retcode };
                // The modifier flags which arguments are passed by reference so the COM call can
                // write back into objArray; slots 0 and 2 are by-ref, slot 1 (sWorkDir) is by
                // value. Without it the updated UID and return code never reach objArray.
                var bOrderable = new System.Reflection.ParameterModifier(3);
                bOrderable[0] = true;
                bOrderable[1] = false;
                bOrderable[2] = true;
                var modifiers = new System.Reflection.ParameterModifier[] { bOrderable };
                var o = m_initLogin.GetType().InvokeMember("CheckSecureConnection", System.Reflection.BindingFlags.InvokeMethod,
                     (System.Reflection.Binder)null, m_initLogin, objArray, modifiers, null, null);
                // Read the outputs back from objArray, not from the locals, because InvokeMember
                // writes by-ref results into the array. A null UID stays null and a null return
                // code becomes 0.
                sUID = objArray[0] == null ? null : (string)objArray[0];
                retcode = objArray[2] == null ? 0 : (int)objArray[2];
                // A null return value is treated as an invalid connection.
                return o == null ? false : (bool)o;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        //
        // Summary:
        //     Wraps the System.Type.InvokeMember method to retrieve a property value.
        //
        //
        // Parameters:
        //   name:
        //     The property name.
        //
        // Returns:
        //     The property value.
        private object GetProperty(string name)
        {
            // Passing a null argument array reads the property without indexers.
            return m_initLogin.GetType().InvokeMember(name, System.Reflection.BindingFlags.GetProperty,
                 (System.Reflection.Binder)null, m_initLogin, (object[])null);
        }

        //
        // Summary:
        //     Wraps the System.Type.InvokeMember method to set a property value.
        //
        // Parameters:
        //   propertyName:
        //     The property name.
        //
        //   value:
        //     The property value.
        private void SetProperty(string propertyName, object value)
        {
            m_initLogin.GetType().InvokeMember(propertyName,
                System.Reflection.BindingFlags.SetProperty, (System.Reflection.Binder)null, m_initLogin, new object[1] { value });
        }

        /// <summary>
        /// The late-bound COM object created in the constructor and used by every call in this
        /// class.
        /// </summary>
        private object m_initLogin;
    }
}
