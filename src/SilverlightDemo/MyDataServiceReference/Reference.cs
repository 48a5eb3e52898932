namespace SilverlightDemo.MyDataServiceReference {
    
    public class DemoEntities : global::System.Data.Services.Client.DataServiceContext {
        private global::System.Data.Services.Client.DataServiceQuery<SchoolInfo> _SchoolInfo;
        /// <summary>
        /// Initialize a new DemoEntities object.
        /// </summary>
        public DemoEntities(global::System.Uri serviceRoot) : 
                base(serviceRoot) {
            // Both resolvers are installed in the constructor so that every query and save made
            // through this context maps type names between the client and server namespaces.
            this.ResolveName = new global::System.Func<global::System.Type, string>(this.ResolveNameFromType);
            this.ResolveType = new global::System.Func<string, global::System.Type>(this.ResolveTypeFromName);
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected global::System.Type ResolveTypeFromName(string typeName) {
            if (typeName.StartsWith("DemoModel", global::System.StringComparison.Ordinal)) {
                // Substring(9) drops exactly "DemoModel" and keeps the dot that follows it, so
                // "DemoModel.SchoolInfo" becomes
                // "SilverlightDemo.MyDataServiceReference.SchoolInfo". Passing true makes a name
                // with no matching client type throw instead of returning null.
                return this.GetType().Assembly.GetType(string.Concat("SilverlightDemo.MyDataServiceReference", typeName.Substring(9)), true);
            }
            else {
                // Names outside the server model prefix get null, leaving their resolution to the
                // context.
                return null;
            }
        }
        /// <summary>
        /// Since the namespace configured for this service reference
        /// in Visual Studio is different from the one indicated in the
        /// server schema, use type-mappers to map between the two.
        /// </summary>
        protected string ResolveNameFromType(global::System.Type clientType) {
            if (clientType.Namespace.Equals("SilverlightDemo.MyDataServiceReference", global::System.StringComparison.Ordinal)) {
                // This is the inverse of ResolveTypeFromName: SchoolInfo is sent to the server as
                // "DemoModel.SchoolInfo".
                return string.Concat("DemoModel.", clientType.Name);
            }
            else {
                return null;
            }
        }
        public global::System.Data.Services.Client.DataServiceQuery<SchoolInfo> SchoolInfo {
            get {
                // The query is created on first access and then reused, so every read of
                // SchoolInfo returns the same query object.
                if ((this._SchoolInfo == null)) {
                    this._SchoolInfo = base.CreateQuery<SchoolInfo>("SchoolInfo");
                }
                return this._SchoolInfo;
            }
        }
        public void AddToSchoolInfo(SchoolInfo schoolInfo) {
            // The entity set name must match the one used by the SchoolInfo query.
            base.AddObject("SchoolInfo", schoolInfo);
        }
    }
    /// <summary>
    /// SchoolID is the entity key, so two tracked objects with the same SchoolID stand for the same
    /// record.
    /// </summary>
    [global::System.Data.Services.Common.DataServiceKeyAttribute("SchoolID")]
    public class SchoolInfo {
        private int _SchoolID;
        private string _SchoolName;
        private string _SchoolTel;
        /// <summary>
        /// Create a new SchoolInfo object.
        /// </summary>
        /// <param name="schoolID">Initial value of SchoolID.</param>
        /// <param name="schoolName">Initial value of SchoolName.</param>
        /// <param name="schoolTel">Initial value of SchoolTel.</param>
        public static SchoolInfo CreateSchoolInfo(int schoolID, string schoolName, string schoolTel) {
            SchoolInfo schoolInfo = new SchoolInfo();
            schoolInfo.SchoolID = schoolID;
            schoolInfo.SchoolName = schoolName;
            schoolInfo.SchoolTel = schoolTel;
            return schoolInfo;
        }
        public int SchoolID {
            get {
                return this._SchoolID;
            }
            set {
                this._SchoolID = value;
            }
        }
        public string SchoolName {
            get {
                return this._SchoolName;
            }
            set {
                this._SchoolName = value;
            }
        }
        public string SchoolTel {
            get {
                return this._SchoolTel;
            }
            set {
                this._SchoolTel = value;
            }
        }
    }
}
