namespace SYRARIA.Manager.AdminService2Reference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderDetailRet", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    public partial class OrderDetailRet {
        
        private int OrderCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.OrderInfoDetail> OrdersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductTypeRet", Namespace="http://schemas.datacontract.org/2004/07/SYRARIA.Service.Object")]
    public partial class ProductTypeRet {
        
        private int ProductTypeCountField;
        
        private System.Collections.ObjectModel.ObservableCollection<SYRARIA.Manager.AdminService2Reference.ProductTypeInfo> ProductTypesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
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
