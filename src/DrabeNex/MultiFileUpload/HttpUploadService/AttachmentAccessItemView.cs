/*
 * Holds one attachment-access record exchanged with the upload service through data contract
 * serialization: a config ID, org and site IDs, optional begin and end dates, and a list of media
 * server strings. Every setter stores the new value and calls the base RaisePropertyChanged with
 * the property's name, but only when the value differs from the stored one.
 */
namespace DrabeNex.MultiFileUpload.HttpUploadService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="AttachmentAccessItemView", Namespace="http://schemas.datacontract.org/2004/07/DrabeNex.Itsp.Contracts.Config")]
    public class AttachmentAccessItemView : AbstractEntity {
        
        private System.Collections.ObjectModel.ObservableCollection<string> AccessMediaServersField;
        
        private string AttachmentConfigIDField;
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private string OrgIDField;
        
        private string SiteIDField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> AccessMediaServers {
            get {
                return this.AccessMediaServersField;
            }
            set {
                // Compared by reference, so assigning a new collection with the same items still
                // notifies, while adding or removing items in the current collection passes
                // through no setter here.
                if ((object.ReferenceEquals(this.AccessMediaServersField, value) != true)) {
                    this.AccessMediaServersField = value;
                    this.RaisePropertyChanged("AccessMediaServers");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AttachmentConfigID {
            get {
                return this.AttachmentConfigIDField;
            }
            set {
                // Strings are compared by reference, not by content, so a distinct string with
                // equal text still counts as a change.
                if ((object.ReferenceEquals(this.AttachmentConfigIDField, value) != true)) {
                    this.AttachmentConfigIDField = value;
                    this.RaisePropertyChanged("AttachmentConfigID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                // Nullable Equals compares by value, so null to null or equal dates is no change,
                // while null to a date, or the reverse, is one.
                if ((this.BeginDateField.Equals(value) != true)) {
                    this.BeginDateField = value;
                    this.RaisePropertyChanged("BeginDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                // Nothing here checks EndDate against BeginDate.
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OrgID {
            get {
                return this.OrgIDField;
            }
            set {
                if ((object.ReferenceEquals(this.OrgIDField, value) != true)) {
                    this.OrgIDField = value;
                    this.RaisePropertyChanged("OrgID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                if ((object.ReferenceEquals(this.SiteIDField, value) != true)) {
                    this.SiteIDField = value;
                    // This name string is not checked against the property, so it must be edited
                    // by hand if the property is renamed.
                    this.RaisePropertyChanged("SiteID");
                }
            }
        }
    }
}
