namespace TorsaZo.Data.NorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="自由题空格表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 自由题空格表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 自由题选项组idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 空格类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题内容表 试题内容id试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 自由题选项组表 自由题选项组id自由题选项组表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员多空选择题回答表> 该空id会员多空选择题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员填空题回答表> 该空id会员填空题回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员选词填空回答表> 该空id会员选词填空回答表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题填空答案表> 自由题空格id自由题填空答案表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题选项空格答案表> 自由题空格id自由题选项空格答案表ListField;
        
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
        public System.Guid 试题内容id {
            get {
                return this.试题内容idField;
            }
            set {
                if ((this.试题内容idField.Equals(value) != true)) {
                    this.试题内容idField = value;
                    this.RaisePropertyChanged("试题内容id");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.Guid> 自由题选项组id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte 空格类型 {
            get {
                return this.空格类型Field;
            }
            set {
                if ((this.空格类型Field.Equals(value) != true)) {
                    this.空格类型Field = value;
                    this.RaisePropertyChanged("空格类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 试题内容表 试题内容id试题内容表 {
            get {
                return this.试题内容id试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id试题内容表Field, value) != true)) {
                    this.试题内容id试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容id试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 自由题选项组表 自由题选项组id自由题选项组表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<会员多空选择题回答表> 该空id会员多空选择题回答表List {
            get {
                return this.该空id会员多空选择题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.该空id会员多空选择题回答表ListField, value) != true)) {
                    this.该空id会员多空选择题回答表ListField = value;
                    this.RaisePropertyChanged("该空id会员多空选择题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<会员填空题回答表> 该空id会员填空题回答表List {
            get {
                return this.该空id会员填空题回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.该空id会员填空题回答表ListField, value) != true)) {
                    this.该空id会员填空题回答表ListField = value;
                    this.RaisePropertyChanged("该空id会员填空题回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<会员选词填空回答表> 该空id会员选词填空回答表List {
            get {
                return this.该空id会员选词填空回答表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.该空id会员选词填空回答表ListField, value) != true)) {
                    this.该空id会员选词填空回答表ListField = value;
                    this.RaisePropertyChanged("该空id会员选词填空回答表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<自由题填空答案表> 自由题空格id自由题填空答案表List {
            get {
                return this.自由题空格id自由题填空答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格id自由题填空答案表ListField, value) != true)) {
                    this.自由题空格id自由题填空答案表ListField = value;
                    this.RaisePropertyChanged("自由题空格id自由题填空答案表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<自由题选项空格答案表> 自由题空格id自由题选项空格答案表List {
            get {
                return this.自由题空格id自由题选项空格答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.自由题空格id自由题选项空格答案表ListField, value) != true)) {
                    this.自由题空格id自由题选项空格答案表ListField = value;
                    this.RaisePropertyChanged("自由题空格id自由题选项空格答案表List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题内容表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 试题内容表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 解题思路Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 题干htmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 题干文本Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题外部信息idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 操作人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 父试题内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 本题在复合题中顺序Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Json字符串Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 判断题答案表 试题内容id判断题答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 操作人id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题外部信息表 试题外部信息id试题外部信息表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题内容表 父试题内容id试题内容表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 问答题答案表 试题内容id问答题答案表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<改错题小题表> 试题内容d改错题小题表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<连线题答案表> 试题内容id连线题答案表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<连线题选项表> 试题内容id连线题选项表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷大题中试题表> 试题内容id试卷大题中试题表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试题内容表> 父试题内容id试题内容表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<自由题空格表> 试题内容id自由题空格表ListField;
        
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
        public string 解题思路 {
            get {
                return this.解题思路Field;
            }
            set {
                if ((object.ReferenceEquals(this.解题思路Field, value) != true)) {
                    this.解题思路Field = value;
                    this.RaisePropertyChanged("解题思路");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 题干html {
            get {
                return this.题干htmlField;
            }
            set {
                if ((object.ReferenceEquals(this.题干htmlField, value) != true)) {
                    this.题干htmlField = value;
                    this.RaisePropertyChanged("题干html");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 题干文本 {
            get {
                return this.题干文本Field;
            }
            set {
                if ((object.ReferenceEquals(this.题干文本Field, value) != true)) {
                    this.题干文本Field = value;
                    this.RaisePropertyChanged("题干文本");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Guid 试题外部信息id {
            get {
                return this.试题外部信息idField;
            }
            set {
                if ((this.试题外部信息idField.Equals(value) != true)) {
                    this.试题外部信息idField = value;
                    this.RaisePropertyChanged("试题外部信息id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime 操作时间 {
            get {
                return this.操作时间Field;
            }
            set {
                if ((this.操作时间Field.Equals(value) != true)) {
                    this.操作时间Field = value;
                    this.RaisePropertyChanged("操作时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.Guid 操作人id {
            get {
                return this.操作人idField;
            }
            set {
                if ((this.操作人idField.Equals(value) != true)) {
                    this.操作人idField = value;
                    this.RaisePropertyChanged("操作人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int 小题型Enum {
            get {
                return this.小题型EnumField;
            }
            set {
                if ((this.小题型EnumField.Equals(value) != true)) {
                    this.小题型EnumField = value;
                    this.RaisePropertyChanged("小题型Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<System.Guid> 父试题内容id {
            get {
                return this.父试题内容idField;
            }
            set {
                if ((this.父试题内容idField.Equals(value) != true)) {
                    this.父试题内容idField = value;
                    this.RaisePropertyChanged("父试题内容id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public byte 本题在复合题中顺序 {
            get {
                return this.本题在复合题中顺序Field;
            }
            set {
                if ((this.本题在复合题中顺序Field.Equals(value) != true)) {
                    this.本题在复合题中顺序Field = value;
                    this.RaisePropertyChanged("本题在复合题中顺序");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string Json字符串 {
            get {
                return this.Json字符串Field;
            }
            set {
                if ((object.ReferenceEquals(this.Json字符串Field, value) != true)) {
                    this.Json字符串Field = value;
                    this.RaisePropertyChanged("Json字符串");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public 判断题答案表 试题内容id判断题答案表 {
            get {
                return this.试题内容id判断题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id判断题答案表Field, value) != true)) {
                    this.试题内容id判断题答案表Field = value;
                    this.RaisePropertyChanged("试题内容id判断题答案表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public 会员表 操作人id会员表 {
            get {
                return this.操作人id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.操作人id会员表Field, value) != true)) {
                    this.操作人id会员表Field = value;
                    this.RaisePropertyChanged("操作人id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public 试题外部信息表 试题外部信息id试题外部信息表 {
            get {
                return this.试题外部信息id试题外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息id试题外部信息表Field, value) != true)) {
                    this.试题外部信息id试题外部信息表Field = value;
                    this.RaisePropertyChanged("试题外部信息id试题外部信息表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public 试题内容表 父试题内容id试题内容表 {
            get {
                return this.父试题内容id试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.父试题内容id试题内容表Field, value) != true)) {
                    this.父试题内容id试题内容表Field = value;
                    this.RaisePropertyChanged("父试题内容id试题内容表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public 问答题答案表 试题内容id问答题答案表 {
            get {
                return this.试题内容id问答题答案表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id问答题答案表Field, value) != true)) {
                    this.试题内容id问答题答案表Field = value;
                    this.RaisePropertyChanged("试题内容id问答题答案表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public System.Collections.Generic.List<改错题小题表> 试题内容d改错题小题表List {
            get {
                return this.试题内容d改错题小题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容d改错题小题表ListField, value) != true)) {
                    this.试题内容d改错题小题表ListField = value;
                    this.RaisePropertyChanged("试题内容d改错题小题表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public System.Collections.Generic.List<连线题答案表> 试题内容id连线题答案表List {
            get {
                return this.试题内容id连线题答案表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id连线题答案表ListField, value) != true)) {
                    this.试题内容id连线题答案表ListField = value;
                    this.RaisePropertyChanged("试题内容id连线题答案表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public System.Collections.Generic.List<连线题选项表> 试题内容id连线题选项表List {
            get {
                return this.试题内容id连线题选项表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id连线题选项表ListField, value) != true)) {
                    this.试题内容id连线题选项表ListField = value;
                    this.RaisePropertyChanged("试题内容id连线题选项表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public System.Collections.Generic.List<试卷大题中试题表> 试题内容id试卷大题中试题表List {
            get {
                return this.试题内容id试卷大题中试题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id试卷大题中试题表ListField, value) != true)) {
                    this.试题内容id试卷大题中试题表ListField = value;
                    this.RaisePropertyChanged("试题内容id试卷大题中试题表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public System.Collections.Generic.List<试题内容表> 父试题内容id试题内容表List {
            get {
                return this.父试题内容id试题内容表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.父试题内容id试题内容表ListField, value) != true)) {
                    this.父试题内容id试题内容表ListField = value;
                    this.RaisePropertyChanged("父试题内容id试题内容表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public System.Collections.Generic.List<自由题空格表> 试题内容id自由题空格表List {
            get {
                return this.试题内容id自由题空格表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id自由题空格表ListField, value) != true)) {
                    this.试题内容id自由题空格表ListField = value;
                    this.RaisePropertyChanged("试题内容id自由题空格表List");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="判断题答案表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 判断题答案表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool 答案Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试题内容表 试题内容id试题内容表Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid 试题内容id {
            get {
                return this.试题内容idField;
            }
            set {
                if ((this.试题内容idField.Equals(value) != true)) {
                    this.试题内容idField = value;
                    this.RaisePropertyChanged("试题内容id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool 答案 {
            get {
                return this.答案Field;
            }
            set {
                if ((this.答案Field.Equals(value) != true)) {
                    this.答案Field = value;
                    this.RaisePropertyChanged("答案");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public 试题内容表 试题内容id试题内容表 {
            get {
                return this.试题内容id试题内容表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题内容id试题内容表Field, value) != true)) {
                    this.试题内容id试题内容表Field = value;
                    this.RaisePropertyChanged("试题内容id试题内容表");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试题外部信息表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 试题外部信息表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最新更新时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题查询内容Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 试题显示列Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 小题型EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试题状态EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 答对人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 答题人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 合并到的试题外部信息idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试题内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试题类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 初始难易度Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 创建人id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员对题目的标注> 题目id会员对题目的标注ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做过的试题表> 试题外部信息id会员做过的试题表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试题内容表> 试题外部信息id试题内容表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员下载试题记录表> 试题外部信息id会员下载试题记录表ListField;
        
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
        public System.Guid 创建人id {
            get {
                return this.创建人idField;
            }
            set {
                if ((this.创建人idField.Equals(value) != true)) {
                    this.创建人idField = value;
                    this.RaisePropertyChanged("创建人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 创建时间 {
            get {
                return this.创建时间Field;
            }
            set {
                if ((this.创建时间Field.Equals(value) != true)) {
                    this.创建时间Field = value;
                    this.RaisePropertyChanged("创建时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime 公开时间 {
            get {
                return this.公开时间Field;
            }
            set {
                if ((this.公开时间Field.Equals(value) != true)) {
                    this.公开时间Field = value;
                    this.RaisePropertyChanged("公开时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime 最新更新时间 {
            get {
                return this.最新更新时间Field;
            }
            set {
                if ((this.最新更新时间Field.Equals(value) != true)) {
                    this.最新更新时间Field = value;
                    this.RaisePropertyChanged("最新更新时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string 试题查询内容 {
            get {
                return this.试题查询内容Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题查询内容Field, value) != true)) {
                    this.试题查询内容Field = value;
                    this.RaisePropertyChanged("试题查询内容");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string 试题显示列 {
            get {
                return this.试题显示列Field;
            }
            set {
                if ((object.ReferenceEquals(this.试题显示列Field, value) != true)) {
                    this.试题显示列Field = value;
                    this.RaisePropertyChanged("试题显示列");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int 小题型Enum {
            get {
                return this.小题型EnumField;
            }
            set {
                if ((this.小题型EnumField.Equals(value) != true)) {
                    this.小题型EnumField = value;
                    this.RaisePropertyChanged("小题型Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public byte 试题状态Enum {
            get {
                return this.试题状态EnumField;
            }
            set {
                if ((this.试题状态EnumField.Equals(value) != true)) {
                    this.试题状态EnumField = value;
                    this.RaisePropertyChanged("试题状态Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal 评分 {
            get {
                return this.评分Field;
            }
            set {
                if ((this.评分Field.Equals(value) != true)) {
                    this.评分Field = value;
                    this.RaisePropertyChanged("评分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int 评分人数 {
            get {
                return this.评分人数Field;
            }
            set {
                if ((this.评分人数Field.Equals(value) != true)) {
                    this.评分人数Field = value;
                    this.RaisePropertyChanged("评分人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int 答对人数 {
            get {
                return this.答对人数Field;
            }
            set {
                if ((this.答对人数Field.Equals(value) != true)) {
                    this.答对人数Field = value;
                    this.RaisePropertyChanged("答对人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int 答题人数 {
            get {
                return this.答题人数Field;
            }
            set {
                if ((this.答题人数Field.Equals(value) != true)) {
                    this.答题人数Field = value;
                    this.RaisePropertyChanged("答题人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public System.Nullable<System.Guid> 合并到的试题外部信息id {
            get {
                return this.合并到的试题外部信息idField;
            }
            set {
                if ((this.合并到的试题外部信息idField.Equals(value) != true)) {
                    this.合并到的试题外部信息idField = value;
                    this.RaisePropertyChanged("合并到的试题外部信息id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Guid 试题内容id {
            get {
                return this.试题内容idField;
            }
            set {
                if ((this.试题内容idField.Equals(value) != true)) {
                    this.试题内容idField = value;
                    this.RaisePropertyChanged("试题内容id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int 浏览次数 {
            get {
                return this.浏览次数Field;
            }
            set {
                if ((this.浏览次数Field.Equals(value) != true)) {
                    this.浏览次数Field = value;
                    this.RaisePropertyChanged("浏览次数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public byte 试题类型 {
            get {
                return this.试题类型Field;
            }
            set {
                if ((this.试题类型Field.Equals(value) != true)) {
                    this.试题类型Field = value;
                    this.RaisePropertyChanged("试题类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public decimal 初始难易度 {
            get {
                return this.初始难易度Field;
            }
            set {
                if ((this.初始难易度Field.Equals(value) != true)) {
                    this.初始难易度Field = value;
                    this.RaisePropertyChanged("初始难易度");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public 会员表 创建人id会员表 {
            get {
                return this.创建人id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.创建人id会员表Field, value) != true)) {
                    this.创建人id会员表Field = value;
                    this.RaisePropertyChanged("创建人id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public System.Collections.Generic.List<会员对题目的标注> 题目id会员对题目的标注List {
            get {
                return this.题目id会员对题目的标注ListField;
            }
            set {
                if ((object.ReferenceEquals(this.题目id会员对题目的标注ListField, value) != true)) {
                    this.题目id会员对题目的标注ListField = value;
                    this.RaisePropertyChanged("题目id会员对题目的标注List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public System.Collections.Generic.List<会员做过的试题表> 试题外部信息id会员做过的试题表List {
            get {
                return this.试题外部信息id会员做过的试题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息id会员做过的试题表ListField, value) != true)) {
                    this.试题外部信息id会员做过的试题表ListField = value;
                    this.RaisePropertyChanged("试题外部信息id会员做过的试题表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public System.Collections.Generic.List<试题内容表> 试题外部信息id试题内容表List {
            get {
                return this.试题外部信息id试题内容表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息id试题内容表ListField, value) != true)) {
                    this.试题外部信息id试题内容表ListField = value;
                    this.RaisePropertyChanged("试题外部信息id试题内容表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public System.Collections.Generic.List<会员下载试题记录表> 试题外部信息id会员下载试题记录表List {
            get {
                return this.试题外部信息id会员下载试题记录表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试题外部信息id会员下载试题记录表ListField, value) != true)) {
                    this.试题外部信息id会员下载试题记录表ListField = value;
                    this.RaisePropertyChanged("试题外部信息id会员下载试题记录表List");
                }
            }
        }
    }
}
