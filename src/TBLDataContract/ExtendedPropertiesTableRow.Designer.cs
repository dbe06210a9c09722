namespace TBLDataContract {
    using System;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExtendedPropertiesTableRow : CSMessageBase {
        private ulong subclientIdField;
        
        public bool subclientIdFieldSpecified;
        
        private ulong clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private ulong instanceField;
        
        public bool instanceFieldSpecified;
        
        private ulong createdField;
        
        public bool createdFieldSpecified;
        
        private ulong backupSetField;
        
        public bool backupSetFieldSpecified;
        
        private ulong ccpIdField;
        
        public bool ccpIdFieldSpecified;
        
        private ulong attrTypeField;
        
        public bool attrTypeFieldSpecified;
        
        private ulong appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        private string attrValField;
        
        public bool attrValFieldSpecified;
        
        private ulong modifiedField;
        
        public bool modifiedFieldSpecified;
        
        private ulong idField;
        
        public bool idFieldSpecified;
        
        private string attrNameField;
        
        public bool attrNameFieldSpecified;
        
        private string MD5Field;
        
        public bool MD5FieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
                this.createdFieldSpecified = true;
            }
        }
        
        public bool iscreatedSet {
            get {
                return this.createdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ccpId {
            get {
                return this.ccpIdField;
            }
            set {
                this.ccpIdField = value;
                this.ccpIdFieldSpecified = true;
            }
        }
        
        public bool isccpIdSet {
            get {
                return this.ccpIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong attrType {
            get {
                return this.attrTypeField;
            }
            set {
                this.attrTypeField = value;
                this.attrTypeFieldSpecified = true;
            }
        }
        
        public bool isattrTypeSet {
            get {
                return this.attrTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrVal {
            get {
                return this.attrValField;
            }
            set {
                this.attrValField = value;
                this.attrValFieldSpecified = true;
            }
        }
        
        public bool isattrValSet {
            get {
                return this.attrValFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
                this.modifiedFieldSpecified = true;
            }
        }
        
        public bool ismodifiedSet {
            get {
                return this.modifiedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attrName {
            get {
                return this.attrNameField;
            }
            set {
                this.attrNameField = value;
                this.attrNameFieldSpecified = true;
            }
        }
        
        public bool isattrNameSet {
            get {
                return this.attrNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MD5 {
            get {
                return this.MD5Field;
            }
            set {
                this.MD5Field = value;
                this.MD5FieldSpecified = true;
            }
        }
        
        public bool isMD5Set {
            get {
                return this.MD5FieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExtendedPropertiesTableRow", "TBLDataContract", -1813175624);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13164352)) {
                        fieldValue = this.backupSet;
                        return this.backupSetFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 10601803)) {
                        fieldValue = this.ccpId;
                        return this.ccpIdFieldSpecified;
                    }
                    if ((fieldId == 5243593)) {
                        fieldValue = this.modified;
                        return this.modifiedFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584)) {
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if ((fieldId == 157724)) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if ((fieldId == 5144296)) {
                        fieldValue = this.created;
                        return this.createdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 359627)) {
                        fieldValue = this.attrType;
                        return this.attrTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 6306678)) {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 76158)) {
                        fieldValue = this.MD5;
                        return this.MD5FieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        fieldValue = this.instance;
                        return this.instanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 13164352)) {
                        this.backupSet = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10601803)) {
                        this.ccpId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 5243593)) {
                        this.modified = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13001584)) {
                        this.attrVal = ((string)(fieldValue));
                    }
                    if ((fieldId == 157724)) {
                        this.attrName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 5144296)) {
                        this.created = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 359627)) {
                        this.attrType = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 6306678)) {
                        this.appTypeId = ((ulong)(fieldValue));
                    }
                    if ((fieldId == 76158)) {
                        this.MD5 = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829)) {
                        this.instance = ((ulong)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "instance":
                    return 1479829;
                case "created":
                    return 5144296;
                case "backupSet":
                    return 13164352;
                case "ccpId":
                    return 10601803;
                case "attrType":
                    return 359627;
                case "appTypeId":
                    return 6306678;
                case "attrVal":
                    return 13001584;
                case "modified":
                    return 5243593;
                case "id":
                    return 3355;
                case "attrName":
                    return 157724;
                case "MD5":
                    return 76158;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 13164352) {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.UINT64, 13164352, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10601803) {
                        return new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false);
                    }
                    if (fieldId == 5243593) {
                        return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13001584) {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.BSTR, 13001584, false, false);
                    }
                    if (fieldId == 157724) {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.BSTR, 157724, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                    }
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 359627) {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UINT64, 359627, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false);
                    }
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false);
                    }
                    if (fieldId == 76158) {
                        return new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.BSTR, 76158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1479829) {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UINT64, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var objs = new List<XmlManagedMsg.Fdef>();
            objs.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.UINT64, 10794118, false, false));
            objs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            objs.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.UINT64, 1479829, false, false));
            objs.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.UINT64, 5144296, false, false));
            objs.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.UINT64, 13164352, false, false));
            objs.Add(new XmlManagedMsg.Fdef("ccpId", XmlManagedMsg.PrimitiveType.UINT64, 10601803, false, false));
            objs.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.UINT64, 359627, false, false));
            objs.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.UINT64, 6306678, false, false));
            objs.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.BSTR, 13001584, false, false));
            objs.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.UINT64, 5243593, false, false));
            objs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT64, 3355, false, false));
            objs.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.BSTR, 157724, false, false));
            objs.Add(new XmlManagedMsg.Fdef("MD5", XmlManagedMsg.PrimitiveType.BSTR, 76158, false, false));
            return objs;
        }
        
        public override Attribute getFieldAttribute(int fieldId,
                                           XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    switch (fieldId) {
                        case (13164352):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case (10601803):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (5243593):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case (13001584):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (157724):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case (3355):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case (2438726):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (5144296):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case (359627):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 8:
                    switch (fieldId) {
                        case (10794118):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (6306678):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case (76158):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case (1479829):
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttributeAttribute):
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember):
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                    return new System.Xml.Serialization.XmlRootAttribute("TBL_ExtendedPropertiesTableRow") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.IMWSDataContract):
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        
        public ExtendedPropertiesTableRow() {
        }
    }
}
