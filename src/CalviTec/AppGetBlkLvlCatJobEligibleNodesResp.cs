/*
 * Response message holding a list of client id/name pairs, readable and writable through a normal
 * property or through id-based accessors. Each accessor switches on fieldId % 10 and then compares
 * the full id, so 3897114 lands in case 4 and any other id ending in 4 falls through to a
 * not-found result. The private list and its public Specified flag are shared state: the property
 * setter writes both, setFieldValue goes through that setter, and getFieldValue returns the flag.
 * getNameToFieldId, getFieldDef and getAllFields each repeat the same name and id, so a rename
 * must touch all of them.
 */
namespace CalviTec {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRoot("Ida_AppGetBlkLvlCatJobEligibleNodesResp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class AppGetBlkLvlCatJobEligibleNodesResp : CSMessageBase {
        
        /// <summary>
        /// Backing list, null until something is assigned; no code in the class creates it.
        /// </summary>
        private System.Collections.Generic.List<DIClientIdNamePair> eligibleNodesField;
        
        /// <summary>
        /// Public field, so outside code can change it without touching the list. Any assignment
        /// through the eligibleNodes setter raises it, null included, and nothing in the class
        /// lowers it.
        /// </summary>
        public bool eligibleNodesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("eligibleNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DIClientIdNamePair")]
        [DataMember]
        public System.Collections.Generic.List<DIClientIdNamePair> eligibleNodes {
            get {
                return this.eligibleNodesField;
            }
            set {
                this.eligibleNodesField = value;
                // Raising the flag here is what lets getFieldValue and iseligibleNodesSet report
                // the field as present, even when the assigned list is null.
                this.eligibleNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. Its setter discards the value, so assigning false here does
        /// not clear anything.
        /// </summary>
        public bool iseligibleNodesSet {
            get {
                return this.eligibleNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetBlkLvlCatJobEligibleNodesResp", "CalviTec", 375002861);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3897114 % 10 is 4, so the field is checked only in case 4. An unknown name maps to 0
            // in getNameToFieldId, and 0 % 10 is 0, which goes straight to default.
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3897114)) {
                        // A null list reads as absent even if the flag was raised by assigning
                        // null. The caller still gets an empty list in fieldValue rather than
                        // null.
                        if ((this.eligibleNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<CalviTec.DIClientIdNamePair>();
                            return false;
                        }
                        fieldValue = this.eligibleNodes;
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it show up in this message.
                        return this.eligibleNodesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Ids that match no field are ignored. The cast throws InvalidCastException for anything
        /// other than a List of DIClientIdNamePair. A null value is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3897114)) {
                        this.eligibleNodes = ((System.Collections.Generic.List<CalviTec.DIClientIdNamePair>)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id this returns a new, empty item of the list's element type; every other
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3897114)) {
                        return new CalviTec.DIClientIdNamePair();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "eligibleNodes":
                    return 3897114;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3897114)) {
                        // Among the shown messages, only list-typed fields pass true as the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.Record, 3897114, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with the same descriptor getFieldDef returns for 3897114.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.Record, 3897114, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes as new instances. An unknown id gives null, and so
        /// does an attribute kind the field does not carry, such as XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 3897114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("eligibleNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // This returns the IdaMsg namespace prefix, whereas the property
                                // attribute above names CalviTec.DIClientIdNamePair;
                                // callers of either see different type names.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.DIClientIdNamePair");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches the class-level attributes and adds a stored procedure name that appears only in
        /// this method. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("Ida_AppGetBlkLvlCatJobEligibleNodesResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable=false;
                    return xmlRoot;
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    XmlManagedMsg.StoredProcedureAttribute storedProcedure = new XmlManagedMsg.StoredProcedureAttribute();
                    storedProcedure.name = "AppGetBlkLvlCatJobEligibleNodes";
                    return storedProcedure;
                default:
                    return null;
            }
        }
    }
}
