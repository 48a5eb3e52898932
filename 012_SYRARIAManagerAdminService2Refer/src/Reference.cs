namespace SYRARIA.Manager.AdminService2Reference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetailRet", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderDetailRet : SYRARIA.Manager.AdminService2Reference.CommonRet {
        
        private int OrderCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.OrderInfoDetail> OrdersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderCount {
            get {
                return this.OrderCountField;
            }
            set {
                if ((this.OrderCountField.Equals(value) != true)) {
                    this.OrderCountField = value;
                    this.RaisePropertyChanged("OrderCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.OrderInfoDetail> Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypeRet", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ProductTypeRet : SYRARIA.Manager.AdminService2Reference.CommonRet {
        
        private int ProductTypeCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.ProductTypeInfo> ProductTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductTypeCount {
            get {
                return this.ProductTypeCountField;
            }
            set {
                if ((this.ProductTypeCountField.Equals(value) != true)) {
                    this.ProductTypeCountField = value;
                    this.RaisePropertyChanged("ProductTypeCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.ProductTypeInfo> ProductTypes {
            get {
                return this.ProductTypesField;
            }
            set {
                if ((object.ReferenceEquals(this.ProductTypesField, value) != true)) {
                    this.ProductTypesField = value;
                    this.RaisePropertyChanged("ProductTypes");
                }
            }
        }
    }
}
