namespace WebReportDataContract
{
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCInstance : CSMessageBase {
        
        private uint instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified;
        
        private System.Collections.Generic.List<CCBackupSet> backupsetField;
        
        public bool backupsetFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return  this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return  this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.CCBackupSet")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CCBackupSet> backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        
        public bool isbackupsetSet {
            get {
                return  this.backupsetFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("CCInstance", "WebReportDataContract", 1930600725);
        }
        
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                return false;
            case 4:
                if ((fieldId == 13195104)) {
                    if ((this.backupset == null)) {
                        fieldValue = new System.Collections.Generic.List<CCBackupSet>();
                        return false;
                    }
                    fieldValue = this.backupset;
                    return this.backupsetFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 12831888)) {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                return;
            case 4:
                if ((fieldId == 13195104)) {
                    this.backupset = ((System.Collections.Generic.List<CCBackupSet>)(fieldValue));
                    return;
                }
                return;
            case 8:
                if ((fieldId == 12831888)) {
                    this.instanceId = ((uint)(fieldValue));
                    return;
                }
                return;
            default:
                return;
            }
        }
        
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
                if ((fieldId == 13195104)) {
                    return new CCBackupSet();
                }
                return null;
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
            case "instanceId":
                return 12831888;
            case "instanceName":
                return 340160;
            case "backupset":
                return 13195104;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                return null;
            case 4:
                if ((fieldId == 13195104)) {
                    return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, true, false);
                }
                return null;
            case 8:
                if ((fieldId == 12831888)) {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint32, 12831888, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Uint32, 12831888, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Message, 13195104, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if ((fieldId == 13195104)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElement = new System.Xml.Serialization.XmlElementAttribute("backupset");
                        XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElement;
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.CCBackupSet");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 12831888)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute XmlRoot = new System.Xml.Serialization.XmlRootAttribute("WebReport_CCInstance");
                XmlRoot.Namespace = "";
                XmlRoot.IsNullable = false;
                return XmlRoot;
            case XmlManagedMsg.AttributeEnum.IMWSDataContact:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
