/*
 * Holds a request of seven scalar values (vmClientId, commCellId, parentJobId, clientJobId,
 * attrName, attrVal and attrType), all written as XML attributes, and lets CSMessageBase-based
 * code read and write them by numeric field id. Each property setter stores its value and raises
 * the matching Specified flag. getNameToFieldId maps a property name to its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id first by its last digit and then
 * by exact compare; several fields share a digit, so those groups hold two checks in a row.
 * getAllFields and getClassAttribute describe the message layout rather than its values.
 */
namespace AppDataContract {
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JMAddVmPropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class JMAddVmPropReq : CSMessageBase {
        
        /// <summary>
        /// Int fields start at 0 and long fields at 0L. A zero alone does not show whether a value
        /// was sent, so each field has a Specified flag beside it.
        /// </summary>
        private int vmClientIdField;

        public bool vmClientIdFieldSpecified;

        private long parentJobIdField;

        public bool parentJobIdFieldSpecified;

        /// <summary>
        /// String fields start as null, and getFieldValue returns a null string as it is, together
        /// with its flag, without substituting a placeholder.
        /// </summary>
        private string attrValField;

        /// <summary>
        /// Set true by any assignment to attrVal, null included; nothing in this class clears it.
        /// </summary>
        public bool attrValFieldSpecified;

        private long clientJobIdField;

        public bool clientJobIdFieldSpecified;

        private int commCellIdField;

        public bool commCellIdFieldSpecified;

        private string attrNameField;

        public bool attrNameFieldSpecified;

        private int attrTypeField;

        public bool attrTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vmClientId {
            get {
                return this.vmClientIdField;
            }
            set {
                this.vmClientIdField = value;
                // Assigning 0 still marks the field as given, so a set zero and an unset field
                // differ only in the flag.
                this.vmClientIdFieldSpecified = true;
            }
        }
        
        public bool isvmClientIdSet {
            get {
                return this.vmClientIdFieldSpecified;
            }
            // Empty setter: writing isvmClientIdSet has no effect on vmClientIdFieldSpecified.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long parentJobId {
            get {
                return this.parentJobIdField;
            }
            set {
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        
        public bool isparentJobIdSet {
            get {
                return this.parentJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long clientJobId {
            get {
                return this.clientJobIdField;
            }
            set {
                this.clientJobIdField = value;
                // clientJobId is a long, like parentJobId, while the other two ids are int;
                // setFieldValue and getFieldDef follow the same split.
                this.clientJobIdFieldSpecified = true;
            }
        }
        
        public bool isclientJobIdSet {
            get {
                return this.clientJobIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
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
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attrType {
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
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("JMAddVmPropReq", "AppDataContract", 508491974);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Last-digit groups: 4 holds attrVal (13001584) and attrName (157724); 7 holds
            // commCellId (1107017) and attrType (359627); 8 holds parentJobId (5802798); 9 holds
            // vmClientId (16581149) and clientJobId (8088749). For example, 359627 % 10 is 7; it
            // fails the 1107017 compare and matches the second check.
            switch(fieldId % 10) {
                case 4: 
                    if ((fieldId == 13001584)) {
                        // The string is returned even when null, so a caller must rely on the
                        // returned flag.
                        fieldValue = this.attrVal;
                        return this.attrValFieldSpecified;
                    }
                    if ((fieldId == 157724)) {
                        fieldValue = this.attrName;
                        return this.attrNameFieldSpecified;
                    }
                    return false;
                case 7: 
                    if ((fieldId == 1107017)) {
                        // Numeric fields are boxed into fieldValue; when never set, they come back
                        // as 0 with false.
                        fieldValue = ((Object)(this.commCellId));
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 359627)) {
                        fieldValue = ((Object)(this.attrType));
                        return this.attrTypeFieldSpecified;
                    }
                    return false;
                case 8: 
                    if ((fieldId == 5802798)) {
                        fieldValue = ((Object)(this.parentJobId));
                        return this.parentJobIdFieldSpecified;
                    }
                    return false;
                case 9: 
                    if ((fieldId == 16581149)) {
                        fieldValue = ((Object)(this.vmClientId));
                        return this.vmClientIdFieldSpecified;
                    }
                    if ((fieldId == 8088749)) {
                        fieldValue = ((Object)(this.clientJobId));
                        return this.clientJobIdFieldSpecified;
                    }
                    return false;
            }
            // Digits 0 to 3, 5 and 6 have no field and land here. So do negative ids, whose C#
            // remainder is zero or negative.
            return false;
        }
        
        /// <summary>
        /// Each id equals exactly one field, so within a group at most one of the two checks
        /// matches; ids outside the table change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 4: 
                    if ((fieldId == 13001584)) {
                        this.attrVal = ((string)(fieldValue));
                    }
                    if ((fieldId == 157724)) {
                        this.attrName = ((string)(fieldValue));
                    }
                    break;
                case 7: 
                    if ((fieldId == 1107017)) {
                        // Unboxing needs the exact type: a boxed long passed for commCellId, or
                        // null for any numeric field, throws instead of converting.
                        this.commCellId = ((int)(fieldValue));
                    }
                    if ((fieldId == 359627)) {
                        this.attrType = ((int)(fieldValue));
                    }
                    break;
                case 8: 
                    if ((fieldId == 5802798)) {
                        // parentJobId and clientJobId unbox as long, so an int boxed by the caller
                        // throws here.
                        this.parentJobId = ((long)(fieldValue));
                    }
                    break;
                case 9: 
                    if ((fieldId == 16581149)) {
                        this.vmClientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 8088749)) {
                        this.clientJobId = ((long)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a nested element and the switch has only a default, so null comes back for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmClientId": 
                    return 16581149;
                case "parentJobId": 
                    return 5802798;
                case "attrVal": 
                    return 13001584;
                case "clientJobId": 
                    return 8088749;
                case "commCellId": 
                    return 1107017;
                case "attrName": 
                    return 157724;
                case "attrType": 
                    return 359627;
                default: 
                    // Names not listed, or differently cased, give 0, and no field uses 0 as its
                    // id.
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: 
                    if ((fieldId == 13001584)) {
                        // String fields report PrimitiveType.String, int fields Int and long
                        // fields Int64; all seven pass false, false in the last two arguments.
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false);
                    }
                    if ((fieldId == 157724)) {
                        return new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false);
                    }
                    return null;
                case 7: 
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false);
                    }
                    if ((fieldId == 359627)) {
                        return new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int, 359627, false, false);
                    }
                    return null;
                case 8: 
                    if ((fieldId == 5802798)) {
                        return new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, 5802798, false, false);
                    }
                    return null;
                case 9: 
                    if ((fieldId == 16581149)) {
                        return new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int, 16581149, false, false);
                    }
                    if ((fieldId == 8088749)) {
                        return new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.Int64, 8088749, false, false);
                    }
                    return null;
            }
            // Unknown ids give null, so callers must check before using the definition.
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order rather than digit order; its entries
        /// must stay equal to those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vmClientId", XmlManagedMsg.PrimitiveType.Int, 16581149, false, false));
            list.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Int64, 5802798, false, false));
            list.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.String, 13001584, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientJobId", XmlManagedMsg.PrimitiveType.Int64, 8088749, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.Int, 1107017, false, false));
            list.Add(new XmlManagedMsg.Fdef("attrName", XmlManagedMsg.PrimitiveType.String, 157724, false, false));
            list.Add(new XmlManagedMsg.Fdef("attrType", XmlManagedMsg.PrimitiveType.Int, 359627, false, false));
            return list;
        }
        
        /// <summary>
        /// Every field answers the same two kinds, XML_ATTRIBUTE and DATA_MEMBER, matching its
        /// XmlAttribute declaration. XML_ELEMENT and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: 
                    if ((fieldId == 13001584)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // DATA_MEMBER yields XmlManagedMsg.IMWSDataMember, not the
                                // System.Runtime.Serialization DataMember declared on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 157724)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7: 
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 359627)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8: 
                    if ((fieldId == 5802798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9: 
                    if ((fieldId == 16581149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8088749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class attributes. Unlike GetCRDCloudAccountsReq, no stored-procedure
        /// attribute is offered, so STORED_PROCEDURE gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Root name App_JMAddVmPropReq with an empty namespace and IsNullable false,
                    // the same values as the XmlRoot on the class.
                    var cfg = new System.Xml.Serialization.XmlRootAttribute("App_JMAddVmPropReq");
                    cfg.Namespace="";
                    cfg.IsNullable=false;
                    return cfg;
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    var cfg1 = new XmlManagedMsg.IMWSDataContract();
                    return cfg1;
                default:
                    return null;
            }
        }
    }
}
