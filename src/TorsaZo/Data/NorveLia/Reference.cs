namespace TorsaZo.Data.NorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="章节学习通过条件", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 章节学习通过条件 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> 章节idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 篇中有的试卷idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<decimal> 最低分的值Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> 学时Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<short> 条件的类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 方案章节 章节id方案章节Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 篇中有的试卷 篇中有的试卷Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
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
        public System.Nullable<long> 章节id {
            get {
                return this.章节idField;
            }
            set {
                if ((this.章节idField.Equals(value) != true)) {
                    this.章节idField = value;
                    this.RaisePropertyChanged("章节id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> 篇中有的试卷id {
            get {
                return this.篇中有的试卷idField;
            }
            set {
                if ((this.篇中有的试卷idField.Equals(value) != true)) {
                    this.篇中有的试卷idField = value;
                    this.RaisePropertyChanged("篇中有的试卷id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<decimal> 最低分的值 {
            get {
                return this.最低分的值Field;
            }
            set {
                if ((this.最低分的值Field.Equals(value) != true)) {
                    this.最低分的值Field = value;
                    this.RaisePropertyChanged("最低分的值");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> 学时 {
            get {
                return this.学时Field;
            }
            set {
                if ((this.学时Field.Equals(value) != true)) {
                    this.学时Field = value;
                    this.RaisePropertyChanged("学时");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Nullable<short> 条件的类型 {
            get {
                return this.条件的类型Field;
            }
            set {
                if ((this.条件的类型Field.Equals(value) != true)) {
                    this.条件的类型Field = value;
                    this.RaisePropertyChanged("条件的类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 方案章节 章节id方案章节 {
            get {
                return this.章节id方案章节Field;
            }
            set {
                if ((object.ReferenceEquals(this.章节id方案章节Field, value) != true)) {
                    this.章节id方案章节Field = value;
                    this.RaisePropertyChanged("章节id方案章节");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public 篇中有的试卷 篇中有的试卷 {
            get {
                return this.篇中有的试卷Field;
            }
            set {
                if ((object.ReferenceEquals(this.篇中有的试卷Field, value) != true)) {
                    this.篇中有的试卷Field = value;
                    this.RaisePropertyChanged("篇中有的试卷");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷外部信息表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 试卷外部信息表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 创建人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 创建时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷状态EnumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 做过该试卷的人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题平均分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 客观题总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 评分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 评分人数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 公开时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.Guid> 合并到的试卷外部信息idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 最新更新时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 总分Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 浏览次数Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷内容idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 试卷类型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 创建人id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<篇中有的试卷> 试卷id篇中有的试卷ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷操作记录表> 试卷外部信息id试卷操作记录表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷内容表> 试卷外部信息id试卷内容表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷排名表> 试卷外部信息id试卷排名表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷中的试题表> 试卷外部信息id试卷中的试题表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<首页试卷表> 试卷外部信息id首页试卷表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<修改成绩记录> 试卷id修改成绩记录ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员下载试卷记录表> 试卷外部信息id会员下载试卷记录表ListField;
        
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
        public string 名称 {
            get {
                return this.名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 说明 {
            get {
                return this.说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.说明Field, value) != true)) {
                    this.说明Field = value;
                    this.RaisePropertyChanged("说明");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public short 考试时长 {
            get {
                return this.考试时长Field;
            }
            set {
                if ((this.考试时长Field.Equals(value) != true)) {
                    this.考试时长Field = value;
                    this.RaisePropertyChanged("考试时长");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int 及格条件 {
            get {
                return this.及格条件Field;
            }
            set {
                if ((this.及格条件Field.Equals(value) != true)) {
                    this.及格条件Field = value;
                    this.RaisePropertyChanged("及格条件");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public byte 试卷状态Enum {
            get {
                return this.试卷状态EnumField;
            }
            set {
                if ((this.试卷状态EnumField.Equals(value) != true)) {
                    this.试卷状态EnumField = value;
                    this.RaisePropertyChanged("试卷状态Enum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int 做过该试卷的人数 {
            get {
                return this.做过该试卷的人数Field;
            }
            set {
                if ((this.做过该试卷的人数Field.Equals(value) != true)) {
                    this.做过该试卷的人数Field = value;
                    this.RaisePropertyChanged("做过该试卷的人数");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal 客观题平均分 {
            get {
                return this.客观题平均分Field;
            }
            set {
                if ((this.客观题平均分Field.Equals(value) != true)) {
                    this.客观题平均分Field = value;
                    this.RaisePropertyChanged("客观题平均分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.Nullable<System.Guid> 合并到的试卷外部信息id {
            get {
                return this.合并到的试卷外部信息idField;
            }
            set {
                if ((this.合并到的试卷外部信息idField.Equals(value) != true)) {
                    this.合并到的试卷外部信息idField = value;
                    this.RaisePropertyChanged("合并到的试卷外部信息id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int 总分 {
            get {
                return this.总分Field;
            }
            set {
                if ((this.总分Field.Equals(value) != true)) {
                    this.总分Field = value;
                    this.RaisePropertyChanged("总分");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public byte 试卷类型 {
            get {
                return this.试卷类型Field;
            }
            set {
                if ((this.试卷类型Field.Equals(value) != true)) {
                    this.试卷类型Field = value;
                    this.RaisePropertyChanged("试卷类型");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public System.Collections.Generic.List<篇中有的试卷> 试卷id篇中有的试卷List {
            get {
                return this.试卷id篇中有的试卷ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷id篇中有的试卷ListField, value) != true)) {
                    this.试卷id篇中有的试卷ListField = value;
                    this.RaisePropertyChanged("试卷id篇中有的试卷List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public System.Collections.Generic.List<试卷操作记录表> 试卷外部信息id试卷操作记录表List {
            get {
                return this.试卷外部信息id试卷操作记录表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷操作记录表ListField, value) != true)) {
                    this.试卷外部信息id试卷操作记录表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷操作记录表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public System.Collections.Generic.List<试卷内容表> 试卷外部信息id试卷内容表List {
            get {
                return this.试卷外部信息id试卷内容表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷内容表ListField, value) != true)) {
                    this.试卷外部信息id试卷内容表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷内容表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public System.Collections.Generic.List<试卷排名表> 试卷外部信息id试卷排名表List {
            get {
                return this.试卷外部信息id试卷排名表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷排名表ListField, value) != true)) {
                    this.试卷外部信息id试卷排名表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷排名表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public System.Collections.Generic.List<试卷中的试题表> 试卷外部信息id试卷中的试题表List {
            get {
                return this.试卷外部信息id试卷中的试题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷中的试题表ListField, value) != true)) {
                    this.试卷外部信息id试卷中的试题表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷中的试题表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public System.Collections.Generic.List<首页试卷表> 试卷外部信息id首页试卷表List {
            get {
                return this.试卷外部信息id首页试卷表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id首页试卷表ListField, value) != true)) {
                    this.试卷外部信息id首页试卷表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id首页试卷表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public System.Collections.Generic.List<修改成绩记录> 试卷id修改成绩记录List {
            get {
                return this.试卷id修改成绩记录ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷id修改成绩记录ListField, value) != true)) {
                    this.试卷id修改成绩记录ListField = value;
                    this.RaisePropertyChanged("试卷id修改成绩记录List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public System.Collections.Generic.List<会员下载试卷记录表> 试卷外部信息id会员下载试卷记录表List {
            get {
                return this.试卷外部信息id会员下载试卷记录表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id会员下载试卷记录表ListField, value) != true)) {
                    this.试卷外部信息id会员下载试卷记录表ListField = value;
                    this.RaisePropertyChanged("试卷外部信息id会员下载试卷记录表List");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷操作记录表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 试卷操作记录表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 会员idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 操作时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte 类别Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 会员id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息id试卷外部信息表Field;
        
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
        public System.Guid 试卷外部信息id {
            get {
                return this.试卷外部信息idField;
            }
            set {
                if ((this.试卷外部信息idField.Equals(value) != true)) {
                    this.试卷外部信息idField = value;
                    this.RaisePropertyChanged("试卷外部信息id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public byte 类别 {
            get {
                return this.类别Field;
            }
            set {
                if ((this.类别Field.Equals(value) != true)) {
                    this.类别Field = value;
                    this.RaisePropertyChanged("类别");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public 会员表 会员id会员表 {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public 试卷外部信息表 试卷外部信息id试卷外部信息表 {
            get {
                return this.试卷外部信息id试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息id试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷外部信息表");
                }
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="试卷内容表", Namespace="http://schemas.datacontract.org/2004/07/CyvaLia.Data", IsReference=true)]
    public class 试卷内容表 : LinqEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 试卷外部信息idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 名称Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 说明Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short 考试时长Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Guid 提交人idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 提交时间Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 提交备注Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal 及格条件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 会员表 提交人id会员表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private 试卷外部信息表 试卷外部信息id试卷外部信息表Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<会员做过的试卷表> 试卷内容id会员做过的试卷表ListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<试卷中大题表> 试卷内容id试卷中大题表ListField;
        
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
        public System.Guid 试卷外部信息id {
            get {
                return this.试卷外部信息idField;
            }
            set {
                if ((this.试卷外部信息idField.Equals(value) != true)) {
                    this.试卷外部信息idField = value;
                    this.RaisePropertyChanged("试卷外部信息id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string 名称 {
            get {
                return this.名称Field;
            }
            set {
                if ((object.ReferenceEquals(this.名称Field, value) != true)) {
                    this.名称Field = value;
                    this.RaisePropertyChanged("名称");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string 说明 {
            get {
                return this.说明Field;
            }
            set {
                if ((object.ReferenceEquals(this.说明Field, value) != true)) {
                    this.说明Field = value;
                    this.RaisePropertyChanged("说明");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public short 考试时长 {
            get {
                return this.考试时长Field;
            }
            set {
                if ((this.考试时长Field.Equals(value) != true)) {
                    this.考试时长Field = value;
                    this.RaisePropertyChanged("考试时长");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.Guid 提交人id {
            get {
                return this.提交人idField;
            }
            set {
                if ((this.提交人idField.Equals(value) != true)) {
                    this.提交人idField = value;
                    this.RaisePropertyChanged("提交人id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public System.DateTime 提交时间 {
            get {
                return this.提交时间Field;
            }
            set {
                if ((this.提交时间Field.Equals(value) != true)) {
                    this.提交时间Field = value;
                    this.RaisePropertyChanged("提交时间");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string 提交备注 {
            get {
                return this.提交备注Field;
            }
            set {
                if ((object.ReferenceEquals(this.提交备注Field, value) != true)) {
                    this.提交备注Field = value;
                    this.RaisePropertyChanged("提交备注");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal 及格条件 {
            get {
                return this.及格条件Field;
            }
            set {
                if ((this.及格条件Field.Equals(value) != true)) {
                    this.及格条件Field = value;
                    this.RaisePropertyChanged("及格条件");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public 会员表 提交人id会员表 {
            get {
                return this.提交人id会员表Field;
            }
            set {
                if ((object.ReferenceEquals(this.提交人id会员表Field, value) != true)) {
                    this.提交人id会员表Field = value;
                    this.RaisePropertyChanged("提交人id会员表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public 试卷外部信息表 试卷外部信息id试卷外部信息表 {
            get {
                return this.试卷外部信息id试卷外部信息表Field;
            }
            set {
                if ((object.ReferenceEquals(this.试卷外部信息id试卷外部信息表Field, value) != true)) {
                    this.试卷外部信息id试卷外部信息表Field = value;
                    this.RaisePropertyChanged("试卷外部信息id试卷外部信息表");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<会员做过的试卷表> 试卷内容id会员做过的试卷表List {
            get {
                return this.试卷内容id会员做过的试卷表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容id会员做过的试卷表ListField, value) != true)) {
                    this.试卷内容id会员做过的试卷表ListField = value;
                    this.RaisePropertyChanged("试卷内容id会员做过的试卷表List");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<试卷中大题表> 试卷内容id试卷中大题表List {
            get {
                return this.试卷内容id试卷中大题表ListField;
            }
            set {
                if ((object.ReferenceEquals(this.试卷内容id试卷中大题表ListField, value) != true)) {
                    this.试卷内容id试卷中大题表ListField = value;
                    this.RaisePropertyChanged("试卷内容id试卷中大题表List");
                }
            }
        }
    }
}
