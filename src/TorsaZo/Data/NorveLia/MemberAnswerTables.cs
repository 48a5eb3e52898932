namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员做过的试卷表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员做过的试卷表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 答题开始时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> 答题结束时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 主观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是第一次做试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否是已提交的试卷Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷考试类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 是否已批改Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷内容表 试卷内容id试卷内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员考试回答表> 会员做过的试卷id会员考试回答表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员id {
            get {
                return this.会员idField;
            }
            set {
                if ((this.会员idField.Equals(value) != true)) {
                    this.会员idField = value;
                    this.RaisePropertyChanged("会员id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 答题开始时间 {
            get {
                return this.答题开始时间Field;
            }
            set {
                if ((this.答题开始时间Field.Equals(value) != true)) {
                    this.答题开始时间Field = value;
                    this.RaisePropertyChanged("答题开始时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> 答题结束时间 {
            get {
                return this.答题结束时间Field;
            }
            set {
                if ((this.答题结束时间Field.Equals(value) != true)) {
                    this.答题结束时间Field = value;
                    this.RaisePropertyChanged("答题结束时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal 客观题总分 {
            get {
                return this.客观题总分Field;
            }
            set {
                if ((this.客观题总分Field.Equals(value) != true)) {
                    this.客观题总分Field = value;
                    this.RaisePropertyChanged("客观题总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal 主观题总分 {
            get {
                return this.主观题总分Field;
            }
            set {
                if ((this.主观题总分Field.Equals(value) != true)) {
                    this.主观题总分Field = value;
                    this.RaisePropertyChanged("主观题总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool 是否是第一次做试卷 {
            get {
                return this.是否是第一次做试卷Field;
            }
            set {
                if ((this.是否是第一次做试卷Field.Equals(value) != true)) {
                    this.是否是第一次做试卷Field = value;
                    this.RaisePropertyChanged("是否是第一次做试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool 是否是已提交的试卷 {
            get {
                return this.是否是已提交的试卷Field;
            }
            set {
                if ((this.是否是已提交的试卷Field.Equals(value) != true)) {
                    this.是否是已提交的试卷Field = value;
                    this.RaisePropertyChanged("是否是已提交的试卷");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public byte 试卷考试类别 {
            get {
                return this.试卷考试类别Field;
            }
            set {
                if ((this.试卷考试类别Field.Equals(value) != true)) {
                    this.试卷考试类别Field = value;
                    this.RaisePropertyChanged("试卷考试类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool 是否已批改 {
            get {
                return this.是否已批改Field;
            }
            set {
                if ((this.是否已批改Field.Equals(value) != true)) {
                    this.是否已批改Field = value;
                    this.RaisePropertyChanged("是否已批改");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public System.Guid 试卷内容id {
            get {
                return this.试卷内容idField;
            }
            set {
                if ((this.试卷内容idField.Equals(value) != true)) {
                    this.试卷内容idField = value;
                    this.RaisePropertyChanged("试卷内容id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public TorsaZo.Data.NorveLia.会员表 会员id会员表 {
            get {
                return this.会员id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员id会员表Field, value) != true)) {
                    this.会员id会员表Field = value;
                    this.RaisePropertyChanged("会员id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public TorsaZo.Data.NorveLia.试卷内容表 试卷内容id试卷内容表 {
            get {
                return this.试卷内容id试卷内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容id试卷内容表Field, value) != true)) {
                    this.试卷内容id试卷内容表Field = value;
                    this.RaisePropertyChanged("试卷内容id试卷内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员考试回答表> 会员做过的试卷id会员考试回答表List {
            get {
                return this.会员做过的试卷id会员考试回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试卷id会员考试回答表ListField, value) != true)) {
                    this.会员做过的试卷id会员考试回答表ListField = value;
                    this.RaisePropertyChanged("会员做过的试卷id会员考试回答表List");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员考试回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员考试回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员做过的试卷idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷大题中试题idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 该题的用时Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> 该题的得分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 评语Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员单选题回答表 会员单选题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员做过的试卷表 会员做过的试卷id会员做过的试卷表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.试卷大题中试题表 试卷大题中试题id试卷大题中试题表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员判断题回答表 会员判断题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员问答题回答表 会员问答题回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员考试回答id会员多空选择题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员考试回答id会员多选题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员考试回答id会员改错题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员考试回答id会员连线题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员考试回答id会员填空题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员考试回答id会员选词填空回答表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 会员做过的试卷id {
            get {
                return this.会员做过的试卷idField;
            }
            set {
                if ((this.会员做过的试卷idField.Equals(value) != true)) {
                    this.会员做过的试卷idField = value;
                    this.RaisePropertyChanged("会员做过的试卷id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试卷大题中试题id {
            get {
                return this.试卷大题中试题idField;
            }
            set {
                if ((this.试卷大题中试题idField.Equals(value) != true)) {
                    this.试卷大题中试题idField = value;
                    this.RaisePropertyChanged("试卷大题中试题id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short 该题的用时 {
            get {
                return this.该题的用时Field;
            }
            set {
                if ((this.该题的用时Field.Equals(value) != true)) {
                    this.该题的用时Field = value;
                    this.RaisePropertyChanged("该题的用时");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<decimal> 该题的得分 {
            get {
                return this.该题的得分Field;
            }
            set {
                if ((this.该题的得分Field.Equals(value) != true)) {
                    this.该题的得分Field = value;
                    this.RaisePropertyChanged("该题的得分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 评语 {
            get {
                return this.评语Field;
            }
            set {
                if ((object.ReferenceEquals(this.评语Field, value) != true)) {
                    this.评语Field = value;
                    this.RaisePropertyChanged("评语");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public TorsaZo.Data.NorveLia.会员单选题回答表 会员单选题回答表 {
            get {
                return this.会员单选题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员单选题回答表Field, value) != true)) {
                    this.会员单选题回答表Field = value;
                    this.RaisePropertyChanged("会员单选题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public TorsaZo.Data.NorveLia.会员做过的试卷表 会员做过的试卷id会员做过的试卷表 {
            get {
                return this.会员做过的试卷id会员做过的试卷表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员做过的试卷id会员做过的试卷表Field, value) != true)) {
                    this.会员做过的试卷id会员做过的试卷表Field = value;
                    this.RaisePropertyChanged("会员做过的试卷id会员做过的试卷表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public TorsaZo.Data.NorveLia.试卷大题中试题表 试卷大题中试题id试卷大题中试题表 {
            get {
                return this.试卷大题中试题id试卷大题中试题表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷大题中试题id试卷大题中试题表Field, value) != true)) {
                    this.试卷大题中试题id试卷大题中试题表Field = value;
                    this.RaisePropertyChanged("试卷大题中试题id试卷大题中试题表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public TorsaZo.Data.NorveLia.会员判断题回答表 会员判断题回答表 {
            get {
                return this.会员判断题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员判断题回答表Field, value) != true)) {
                    this.会员判断题回答表Field = value;
                    this.RaisePropertyChanged("会员判断题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public TorsaZo.Data.NorveLia.会员问答题回答表 会员问答题回答表 {
            get {
                return this.会员问答题回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员问答题回答表Field, value) != true)) {
                    this.会员问答题回答表Field = value;
                    this.RaisePropertyChanged("会员问答题回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 会员考试回答id会员多空选择题回答表List {
            get {
                return this.会员考试回答id会员多空选择题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员多空选择题回答表ListField, value) != true)) {
                    this.会员考试回答id会员多空选择题回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员多空选择题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 会员考试回答id会员多选题回答表List {
            get {
                return this.会员考试回答id会员多选题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员多选题回答表ListField, value) != true)) {
                    this.会员考试回答id会员多选题回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员多选题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员改错题回答表> 会员考试回答id会员改错题回答表List {
            get {
                return this.会员考试回答id会员改错题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员改错题回答表ListField, value) != true)) {
                    this.会员考试回答id会员改错题回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员改错题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员连线题回答表> 会员考试回答id会员连线题回答表List {
            get {
                return this.会员考试回答id会员连线题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员连线题回答表ListField, value) != true)) {
                    this.会员考试回答id会员连线题回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员连线题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员填空题回答表> 会员考试回答id会员填空题回答表List {
            get {
                return this.会员考试回答id会员填空题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员填空题回答表ListField, value) != true)) {
                    this.会员考试回答id会员填空题回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员填空题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 会员考试回答id会员选词填空回答表List {
            get {
                return this.会员考试回答id会员选词填空回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答id会员选词填空回答表ListField, value) != true)) {
                    this.会员考试回答id会员选词填空回答表ListField = value;
                    this.RaisePropertyChanged("会员考试回答id会员选词填空回答表List");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="会员单选题回答表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 会员单选题回答表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 回答的选项idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项表 回答的选项id自由题选项表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 回答的选项id {
            get {
                return this.回答的选项idField;
            }
            set {
                if ((this.回答的选项idField.Equals(value) != true)) {
                    this.回答的选项idField = value;
                    this.RaisePropertyChanged("回答的选项id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public TorsaZo.Data.NorveLia.会员考试回答表 会员考试回答表 {
            get {
                return this.会员考试回答表Field;
            }
            set {
                if ((object.ReferenceEquals(this.会员考试回答表Field, value) != true)) {
                    this.会员考试回答表Field = value;
                    this.RaisePropertyChanged("会员考试回答表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public TorsaZo.Data.NorveLia.自由题选项表 回答的选项id自由题选项表 {
            get {
                return this.回答的选项id自由题选项表Field;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项id自由题选项表Field, value) != true)) {
                    this.回答的选项id自由题选项表Field = value;
                    this.RaisePropertyChanged("回答的选项id自由题选项表");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题选项表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 自由题选项表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容htmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 选项内容文本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 自由题选项组idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组id自由题选项组表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员单选题回答表> 回答的选项id会员单选题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 该空的回答id会员多空选择题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 回答的选项id会员多选题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 该空的回答id会员选词填空回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项id自由题选项空格答案表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容html {
            get {
                return this.选项内容htmlField;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容htmlField, value) != true)) {
                    this.选项内容htmlField = value;
                    this.RaisePropertyChanged("选项内容html");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 选项内容文本 {
            get {
                return this.选项内容文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.选项内容文本Field, value) != true)) {
                    this.选项内容文本Field = value;
                    this.RaisePropertyChanged("选项内容文本");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte 顺序 {
            get {
                return this.顺序Field;
            }
            set {
                if ((this.顺序Field.Equals(value) != true)) {
                    this.顺序Field = value;
                    this.RaisePropertyChanged("顺序");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid 自由题选项组id {
            get {
                return this.自由题选项组idField;
            }
            set {
                if ((this.自由题选项组idField.Equals(value) != true)) {
                    this.自由题选项组idField = value;
                    this.RaisePropertyChanged("自由题选项组id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public TorsaZo.Data.NorveLia.自由题选项组表 自由题选项组id自由题选项组表 {
            get {
                return this.自由题选项组id自由题选项组表Field;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项组id自由题选项组表Field, value) != true)) {
                    this.自由题选项组id自由题选项组表Field = value;
                    this.RaisePropertyChanged("自由题选项组id自由题选项组表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员单选题回答表> 回答的选项id会员单选题回答表List {
            get {
                return this.回答的选项id会员单选题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项id会员单选题回答表ListField, value) != true)) {
                    this.回答的选项id会员单选题回答表ListField = value;
                    this.RaisePropertyChanged("回答的选项id会员单选题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多空选择题回答表> 该空的回答id会员多空选择题回答表List {
            get {
                return this.该空的回答id会员多空选择题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.该空的回答id会员多空选择题回答表ListField, value) != true)) {
                    this.该空的回答id会员多空选择题回答表ListField = value;
                    this.RaisePropertyChanged("该空的回答id会员多空选择题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员多选题回答表> 回答的选项id会员多选题回答表List {
            get {
                return this.回答的选项id会员多选题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.回答的选项id会员多选题回答表ListField, value) != true)) {
                    this.回答的选项id会员多选题回答表ListField = value;
                    this.RaisePropertyChanged("回答的选项id会员多选题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.会员选词填空回答表> 该空的回答id会员选词填空回答表List {
            get {
                return this.该空的回答id会员选词填空回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.该空的回答id会员选词填空回答表ListField, value) != true)) {
                    this.该空的回答id会员选词填空回答表ListField = value;
                    this.RaisePropertyChanged("该空的回答id会员选词填空回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项空格答案表> 自由题选项id自由题选项空格答案表List {
            get {
                return this.自由题选项id自由题选项空格答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项id自由题选项空格答案表ListField, value) != true)) {
                    this.自由题选项id自由题选项空格答案表ListField = value;
                    this.RaisePropertyChanged("自由题选项id自由题选项空格答案表List");
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题选项组表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    [System.SerializableAttribute()]
    public class 自由题选项组表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题空格表> 自由题选项组id自由题空格表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项表> 自由题选项组id自由题选项表ListField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题空格表> 自由题选项组id自由题空格表List {
            get {
                return this.自由题选项组id自由题空格表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项组id自由题空格表ListField, value) != true)) {
                    this.自由题选项组id自由题空格表ListField = value;
                    this.RaisePropertyChanged("自由题选项组id自由题空格表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<TorsaZo.Data.NorveLia.自由题选项表> 自由题选项组id自由题选项表List {
            get {
                return this.自由题选项组id自由题选项表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.自由题选项组id自由题选项表ListField, value) != true)) {
                    this.自由题选项组id自由题选项表ListField = value;
                    this.RaisePropertyChanged("自由题选项组id自由题选项表List");
                }
            }
        }
    }
}
