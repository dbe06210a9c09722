/*
 * Groups five performance messages, for memory, system, network, disk and CPU, into one
 * CSMessageBase message, each held as a nested message object rather than a list. Every member has
 * a numeric field id, and getNameToFieldId is how a caller turns a member name into it.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last
 * digit, then compare the exact id inside the matching case. memInfo and systemInfo both end in 1
 * and share a case. Each property setter raises its own public specified flag, and getFieldValue
 * reports that flag. There are no list members, so getElementInstance never creates an element.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
namespace CymeFen {
    [System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfomanceInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class VHostPerfomanceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Each nested message below is stored in a private field beside a public flag; every field
        /// stays null and every flag false until its property is first assigned.
        /// </summary>
        private VHostMemoryPerfInfo memInfoField;
        
        /// <summary>
        /// Set to true by the memInfo setter even when it receives null; the other four flags work
        /// the same way for their own properties.
        /// </summary>
        public bool memInfoFieldSpecified;
        
        private VHostSystemPerfInfo systemInfoField;
        
        public bool systemInfoFieldSpecified;
        
        private VHostNetworkPerfInfo netWorkInfoField;
        
        public bool netWorkInfoFieldSpecified;
        
        private VHostDiskPerfInfo diskInfoField;
        
        public bool diskInfoFieldSpecified;
        
        private VHostCPUPerfInfo cpuInfoField;
        
        public bool cpuInfoFieldSpecified;
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name memInfo; the other
        /// four properties follow the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostMemoryPerfInfo memInfo {
            get {
                return this.memInfoField;
            }
            set {
                this.memInfoField = value;
                memInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This and the four other is...Set properties expose their flags read-only; their empty
        /// setters discard any value written.
        /// </summary>
        public Boolean ismemInfoSet { get { return this.memInfoFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostSystemPerfInfo systemInfo {
            get {
                return this.systemInfoField;
            }
            set {
                this.systemInfoField = value;
                systemInfoFieldSpecified = true;
            }
        }
        public Boolean issystemInfoSet { get { return this.systemInfoFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostNetworkPerfInfo netWorkInfo {
            get {
                return this.netWorkInfoField;
            }
            set {
                this.netWorkInfoField = value;
                netWorkInfoFieldSpecified = true;
            }
        }
        public Boolean isnetWorkInfoSet { get { return this.netWorkInfoFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostDiskPerfInfo diskInfo {
            get {
                return this.diskInfoField;
            }
            set {
                this.diskInfoField = value;
                diskInfoFieldSpecified = true;
            }
        }
        public Boolean isdiskInfoSet { get { return this.diskInfoFieldSpecified; } set{} }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VHostCPUPerfInfo cpuInfo {
            get {
                return this.cpuInfoField;
            }
            set {
                this.cpuInfoField = value;
                cpuInfoFieldSpecified = true;
            }
        }
        public Boolean iscpuInfoSet { get { return this.cpuInfoFieldSpecified; } set{} }

        public override Cdef getClassDef()
        {
            // Returns the class name, namespace and a fixed numeric class id.
            return new Cdef("VHostPerfomanceInfo", "CymeFen", 267820258);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The id's last digit picks the case, and each case then needs an exact match: for
            // 5020541, 5020541 % 10 is 1, so case 1 runs; the id is not 8621091, so the systemInfo
            // branch answers. Negative ids give negative remainders in C#, fall to default and
            // return false.
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 12273270)  
                    {
                        // Any member found null puts a new empty instance of its own type into
                        // fieldValue and returns false, even if its flag is true because null was
                        // assigned. The same rule holds in each case below.
                        if (this.cpuInfo == null) { fieldValue = new VHostCPUPerfInfo(); return false; }
                        fieldValue = this.cpuInfo;
                        // A non-null member returns its specified flag, which is true once the
                        // value came through the property setter.
                        return this.cpuInfoFieldSpecified;
                    }
                    return false;
                // Two members end in 1, so the else-if is needed to tell memInfo from systemInfo
                // after the digit check.
                case 1: 
                    if (fieldId == 8621091)  
                    {
                        if (this.memInfo == null) { fieldValue = new VHostMemoryPerfInfo(); return false; }
                        fieldValue = this.memInfo;
                        return this.memInfoFieldSpecified;
                    }
                    else if (fieldId == 5020541)  
                    {
                        if (this.systemInfo == null) { fieldValue = new VHostSystemPerfInfo(); return false; }
                        fieldValue = this.systemInfo;
                        return this.systemInfoFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId == 2740252)  
                    {
                        if (this.netWorkInfo == null) { fieldValue = new VHostNetworkPerfInfo(); return false; }
                        fieldValue = this.netWorkInfo;
                        return this.netWorkInfoFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 10997739)  
                    {
                        if (this.diskInfo == null) { fieldValue = new VHostDiskPerfInfo(); return false; }
                        fieldValue = this.diskInfo;
                        return this.diskInfoFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// Each cast throws InvalidCastException if the object has another type; null passes and
        /// still sets that member's flag. An id that matches no member changes nothing and raises
        /// no error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 12273270)  
                    { 
                        this.cpuInfo = (VHostCPUPerfInfo)fieldValue; 
                    }
                    break;
                case 1: 
                    if (fieldId == 8621091)  
                    { 
                        this.memInfo = (VHostMemoryPerfInfo)fieldValue; 
                    }
                    else if (fieldId == 5020541)  
                    { 
                        this.systemInfo = (VHostSystemPerfInfo)fieldValue; 
                    }
                    break;
                case 2: 
                    if (fieldId == 2740252)  
                    { 
                        this.netWorkInfo = (VHostNetworkPerfInfo)fieldValue; 
                    }
                    break;
                case 9: 
                    if (fieldId == 10997739)  
                    { 
                        this.diskInfo = (VHostDiskPerfInfo)fieldValue; 
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list members, so this returns null for every id, and the switch holds only
        /// its default.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                default:  break;
            }
            return null;
        }

        public override Int32 getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name gives 0; that lands
            // in case 0 of the other methods but fails the check against 12273270, so it is
            // treated as unknown.
            switch (fieldName)
            {
                case "memInfo" : return 8621091;
                case "systemInfo" : return 5020541;
                case "netWorkInfo" : return 2740252;
                case "diskInfo" : return 10997739;
                case "cpuInfo" : return 12273270;
                default : break;
            }
            return 0;
        }

        /// <summary>
        /// Every member is reported as PrimitiveType.ARRAY with both flags false; each Fdef here
        /// has to match its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 12273270) { return new Fdef("cpuInfo", PrimitiveType.ARRAY, 12273270, false, false); }
                    break;
                case 1: 
                    if (fieldId == 8621091) { return new Fdef("memInfo", PrimitiveType.ARRAY, 8621091, false, false); }
                    else if (fieldId == 5020541) { return new Fdef("systemInfo", PrimitiveType.ARRAY, 5020541, false, false); }
                    break;
                case 2: 
                    if (fieldId == 2740252) { return new Fdef("netWorkInfo", PrimitiveType.ARRAY, 2740252, false, false); }
                    break;
                case 9: 
                    if (fieldId == 10997739) { return new Fdef("diskInfo", PrimitiveType.ARRAY, 10997739, false, false); }
                    break;
                default:  break;
            }
            return null;
        }

        /// <summary>
        /// Entries appear in declaration order, not id order, each with the same Fdef values as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {return new List<Fdef>() {new Fdef("memInfo", PrimitiveType.ARRAY, 8621091, false, false), new Fdef("systemInfo", PrimitiveType.ARRAY, 5020541, false, false), new Fdef("netWorkInfo", PrimitiveType.ARRAY, 2740252, false, false), new Fdef("diskInfo", PrimitiveType.ARRAY, 10997739, false, false), new Fdef("cpuInfo", PrimitiveType.ARRAY, 12273270, false, false)};}

        /// <summary>
        /// Every member answers the XmlElement query with an unnamed, unqualified
        /// XmlElementAttribute and the IMWSDataMember query with a new IMWSDataMember. No case
        /// handles AttributeEnum.List, so that query returns null for every id, as do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0: 
                    if (fieldId == 12273270)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 8621091)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : break;
                        }
                    }
                    else if (fieldId == 5020541)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 2: 
                    if (fieldId == 2740252)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                case 9: 
                    if (fieldId == 10997739)
                    { 
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default : break;
                        }
                    }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes; the IMWSDataContract query gets a new IMWSDataContract,
        /// and other kinds yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Root name, empty namespace and IsNullable false must stay identical to the
                // XmlRoot attribute on the class.
                case AttributeEnum.XmlRoot : return new System.Xml.Serialization.XmlRootAttribute("LANBETECServer_VHostPerfomanceInfo") {Namespace = "", IsNullable = false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                default : break;
            }
            return null;
        }
    }
}
