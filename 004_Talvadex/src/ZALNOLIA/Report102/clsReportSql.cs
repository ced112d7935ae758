using System;

namespace Talvadex.ZALNOLIA.Report102
{
    /// <summary>
    /// Late-bound wrapper over the ReportSql COM component: each property and method is forwarded
    /// by name, and no value is held on this side.
    /// </summary>
    public class clsReportSql : IDisposable
    {

        /// <summary>
        /// The only state; every member below reads or writes through this instance.
        /// </summary>
        object reportSqlObj;

        /// <summary>
        /// Name: clsReportSql
        /// Describtion: Constructor of clsReportSql
        /// </summary>
        public clsReportSql()
        {
            Type reportTypeGuid;
            // If the ProgID is not registered this returns null and CreateInstance then throws, so
            // construction fails without the registered component.
            reportTypeGuid = Type.GetTypeFromProgID("ReportSql.clsReportSql");
            reportSqlObj = Activator.CreateInstance(reportTypeGuid);
        }

        /// <summary>
        /// Name: ClkempType
        /// Describtion: Property of clkempType
        /// </summary>
        public string ClkempType
        {
            // The cast lets null through but throws if the component returns a non-string value;
            // the same holds for each string property.
            get { return (string)GetProperty("ClkempType"); }
            set { SetProperty("ClkempType", value); }
        }

        /// <summary>
        /// Name: Condition
        /// Describtion: Property of Condition
        /// </summary>
        public string Condition
        {
            get { return (string)GetProperty("Condition"); }
            set { SetProperty("Condition", value); }
        }

        /// <summary>
        /// Name: DateReport
        /// Describtion: Property of DateReport
        /// </summary>
        public string DateReport
        {
            get { return (string)GetProperty("DateReport"); }
            set { SetProperty("DateReport", value); }
        }

        /// <summary>
        /// Name: Plant
        /// Describtion: Property of Plant
        /// </summary>
        public string Plant
        {
            get { return (string)GetProperty("Plant"); }
            set { SetProperty("Plant", value); }
        }

        /// <summary>
        /// Name: Ptry
        /// Describtion: Property of Ptry
        /// </summary>
        public string Ptry
        {
            get { return (string)GetProperty("Ptry"); }
            set { SetProperty("Ptry", value); }
        }

        /// <summary>
        /// Name: RetGetUID
        /// Describtion: Property of RetGetUID
        /// </summary>
        public string retGetUID
        {
            get { return (string)GetProperty("retGetUID"); }
            set { SetProperty("retGetUID", value); }
        }

        /// <summary>
        /// Name: Script
        /// Describtion: Property of Script
        /// </summary>
        public string Script
        {
            get { return (string)GetProperty("Script"); }
            set { SetProperty("Script", value); }
        }

        /// <summary>
        /// Name: Sgroupsec
        /// Describtion: Property of Sgroupsec
        /// </summary>
        public string Sgroupsec
        {
            get { return (string)GetProperty("Sgroupsec"); }
            set { SetProperty("Sgroupsec", value); }
        }

        /// <summary>
        /// Name: Sparam
        /// Describtion: Property of Sparam
        /// </summary>
        public string Sparam
        {
            get { return (string)GetProperty("Sparam"); }
            set { SetProperty("Sparam", value); }
        }

        /// <summary>
        /// Name: String1
        /// Describtion: Property of String1
        /// </summary>
        public string String1
        {
            get { return (string)GetProperty("String1"); }
            set { SetProperty("String1", value); }
        }

        /// <summary>
        /// Name: String2
        /// Describtion: Property of String2
        /// </summary>
        public string String2
        {
            get { return (string)GetProperty("String2"); }
            set { SetProperty("String2", value); }
        }

        /// <summary>
        /// Name: String3
        /// Describtion: Property of String3
        /// </summary>
        public string String3
        {
            get { return (string)GetProperty("String3"); }
            set { SetProperty("String3", value); }
        }

        /// <summary>
        /// Name: String4
        /// Describtion: Property of String4
        /// </summary>
        public string String4
        {
            get { return (string)GetProperty("String4"); }
            set { SetProperty("String4", value); }
        }

        /// <summary>
        /// Name: Symbol
        /// Describtion: Property of Symbol
        /// </summary>
        public string Symbol
        {
            get { return (string)GetProperty("Symbol"); }
            set { SetProperty("Symbol", value); }
        }

        /// <summary>
        /// Name: Termid
        /// Describtion: Property of Termid
        /// </summary>
        public string TermId
        {
            get { return (string)GetProperty("TermId"); }
            set { SetProperty("TermId", value); }
        }

        /// <summary>
        /// Name: TraceLevel
        /// Describtion: Property of TraceLevel
        /// </summary>
        public int TraceLevel
        {
            // The COM property is 16-bit. In an unchecked context the setter's cast wraps
            // out-of-range values, e.g. 40000 becomes -25536; the getter's unbox throws unless a
            // boxed Int16 comes back.
            get { return (Int16)GetProperty("TraceLevel"); }
            set { SetProperty("TraceLevel", (Int16)value); }
        }

        /// <summary>
        /// Name: UserAgent
        /// Describtion: Property of UserAgent
        /// </summary>
        public string UserAgent
        {
            get { return (string)GetProperty("UserAgent"); }
            set { SetProperty("UserAgent", value); }
        }

        /// <summary>
        /// Name: UserId
        /// Describtion: Property of UserId
        /// </summary>
        public string UserId
        {
            get { return (string)GetProperty("UserId"); }
            set { SetProperty("UserId", value); }
        }

        /// <summary>
        /// Name: WorkingDir
        /// Describtion: Property of WorkingDir
        /// </summary>
        public string WorkingDir
        {
            get { return (string)GetProperty("WorkingDir"); }
            set { SetProperty("WorkingDir", value); }
        }

        /// <summary>
        /// Name: ExecuteReportSql
        /// Describtion: Method ReportSql
        /// </summary>
         public string ExecuteReportSql(ref bool formLoaded, ref string retMessage)
        {
            string retValue;
            try
            {
                object[] args = { formLoaded, retMessage };
                // Marks both arguments as by-reference; without this, the values the COM method
                // writes back would not be copied into args.
                var m = new System.Reflection.ParameterModifier(2);
                m[0] = true;
                m[1] = true;
                System.Reflection.ParameterModifier[] mods = { m };

                // Late-bound call by name: a renamed or misspelled member, or a wrong argument
                // count, fails only at run time.
                object returnedValue = reportSqlObj.GetType().InvokeMember("ExecuteReportSql",
                    System.Reflection.BindingFlags.InvokeMethod, null, reportSqlObj, args, mods, null, null);

                // The ref parameters come back only through the args array, so they are read from
                // it after the call rather than from the originals.
                formLoaded = (bool)args[0];
                retMessage = (args[1] == null) ? null : (string)args[1];

                retValue = (returnedValue == null) ? null : (string)returnedValue;

                return retValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
         }

        public void Dispose()
        {
            ((IDisposable)reportSqlObj).Dispose();
        }

        private object GetProperty(string name)
        {
            // Property names are matched on the COM side at run time, so each wrapper's string
            // must stay identical to the component's member name.
            return reportSqlObj.GetType().InvokeMember(name,
               System.Reflection.BindingFlags.GetProperty, 
               null, 
               reportSqlObj, 
               null);
        }

        private void SetProperty(string propertyName, object value)
        {
            reportSqlObj.GetType().InvokeMember(propertyName, 
                   System.Reflection.BindingFlags.SetProperty, 
                   null,
                   reportSqlObj, 
                   new object[] { value });
        }
    }
}
