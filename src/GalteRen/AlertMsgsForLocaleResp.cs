/*
 * Carries three optional lists (alert messages, alert tokens and supported notification types)
 * under the XML root LorroTro_AlertMsgsForLocaleResp, and exposes them both as ordinary properties
 * and through numeric field IDs via overrides of CSMessageBase. Each property setter stores the
 * value and raises a matching public Specified flag, and the is*Set properties read that flag
 * back. Generic code works by ID: getNameToFieldId turns a name into an ID, getFieldDef and
 * getAllFields describe the field, getFieldValue and setFieldValue read and write it,
 * getElementInstance makes list elements, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes. Each method that takes an ID switches first on fieldId % 10 and then
 * compares the full ID, so the IDs must stay identical across all of these methods.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertMsgsForLocaleResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertMsgsForLocaleResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for msgs, null until assigned; the flag below is raised by the property
        /// setter but, being a public field, can also be written directly without going through the
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<AlertNotifMsg> msgsField;

        /// <summary>
        /// Set to true by any assignment through msgs, including assigning null; nothing in this
        /// class clears it, so once true it stays true unless code writes the field itself.
        /// </summary>
        public bool msgsFieldSpecified;

        private System.Collections.Generic.List<AlertNotifToken> tokenListField;

        public bool tokenListFieldSpecified;

        /// <summary>
        /// The same backing field and flag pattern holds for tokenList and notifTypesSupported
        /// above.
        /// </summary>
        private System.Collections.Generic.List<NotificationType> notifTypesSupportedField;

        public bool notifTypesSupportedFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute ("msgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifMsg")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertNotifMsg> msgs {
            get {
                return this.msgsField;
            }
            // Assigning null still marks the field as specified, yet getFieldValue reports false
            // for a null list, so a null assignment reads as set through ismsgsSet but as unset
            // through the ID path.
            set {
                this.msgsField = value;
                this.msgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property only reports the flag; the flag changes
        /// through msgs or by writing msgsFieldSpecified directly.
        /// </summary>
        public bool ismsgsSet {
            get {
                return this.msgsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.AlertNotifToken")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertNotifToken> tokenList {
            get {
                return this.tokenListField;
            }
            set {
                this.tokenListField = value;
                this.tokenListFieldSpecified = true;
            }
        }
        
        public bool istokenListSet {
            get {
                return this.tokenListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("notifTypesSupported", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NotificationType> notifTypesSupported {
            get {
                return this.notifTypesSupportedField;
            }
            set {
                this.notifTypesSupportedField = value;
                this.notifTypesSupportedFieldSpecified = true;
            }
        }
        
        public bool isnotifTypesSupportedSet {
            get {
                return this.notifTypesSupportedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number; that number is different for each class in these files.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AlertMsgsForLocaleResp", "GalteRen", 16778240);
        }

        /// <summary>
        /// Reads a field by ID into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows to one candidate before the exact compare: 3361042 % 10 is 2, so
        /// only case 2 can match msgs, while an ID such as 12 also lands in case 2 but fails the
        /// compare and returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3361042) {
                        // A null list is replaced by a fresh empty list in fieldValue, so a
                        // matched list field never yields null, and the call returns false
                        // regardless of the flag.
                        if ((this.msgs == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertNotifMsg>();
                            return false;
                        }
                        else {
                            fieldValue = this.msgs;
                            // For a non-null list the result is the flag rather than true: a
                            // caller that assigned the list and then cleared msgsFieldSpecified
                            // gets the list back along with false.
                            return this.msgsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 7027255) {
                        if ((this.tokenList == null)) {
                            fieldValue = new System.Collections.Generic.List<AlertNotifToken>();
                            return false;
                        }
                        else {
                            fieldValue = this.tokenList;
                            return this.tokenListFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 10017669) {
                        if ((this.notifTypesSupported == null)) {
                            fieldValue = new System.Collections.Generic.List<NotificationType>();
                            return false;
                        }
                        else {
                            fieldValue = this.notifTypesSupported;
                            return this.notifTypesSupportedFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write also raises the matching flag.
        /// Unknown IDs are ignored without error, a value of the wrong type makes the cast throw
        /// InvalidCastException, and a null value passes the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3361042) {
                        this.msgs = ((System.Collections.Generic.List<AlertNotifMsg>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7027255) {
                        this.tokenList = ((System.Collections.Generic.List<AlertNotifToken>)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10017669) {
                        this.notifTypesSupported = ((System.Collections.Generic.List<NotificationType>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies one new element for a list field, for code that fills a list item by item. For
        /// notifTypesSupported it returns default(NotificationType) instead of constructing an
        /// instance; unknown IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3361042) {
                        return new AlertNotifMsg();
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 7027255) {
                        return new AlertNotifToken();
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 10017669) {
                        return default(NotificationType);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a case-sensitive field name to its ID. Any other name returns 0, and since 0 % 10
        /// is 0 it reaches no case in any ID switch here, giving false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "msgs":
                    return 3361042;
                case "tokenList":
                    return 7027255;
                case "notifTypesSupported":
                    return 10017669;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each descriptor must match the entry built independently in getAllFields.
        /// notifTypesSupported is the only field here typed jchoiceVal and the only one whose last
        /// flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3361042) {
                        return new XmlManagedMsg.Fdef("msgs", XmlManagedMsg.PrimitiveType.message, 3361042, true, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 7027255) {
                        return new XmlManagedMsg.Fdef("tokenList", XmlManagedMsg.PrimitiveType.message, 7027255, true, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 10017669) {
                        return new XmlManagedMsg.Fdef("notifTypesSupported", XmlManagedMsg.PrimitiveType.jchoiceVal, 10017669, true, true);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls; entries follow the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
					new XmlManagedMsg.Fdef("msgs",XmlManagedMsg.PrimitiveType.message,3361042,true,false), 
					new XmlManagedMsg.Fdef("tokenList",XmlManagedMsg.PrimitiveType.message,7027255,true,false), 
					new XmlManagedMsg.Fdef("notifTypesSupported",XmlManagedMsg.PrimitiveType.jchoiceVal,10017669,true,true)};
        }

        /// <summary>
        /// Rebuilds the attribute a field carries for the kind named by attributeName. Each list
        /// field answers only xmlElementAttr, listAttr and imwsDataMember; any other kind returns
        /// null from the inner default, and an unknown ID reaches the break and the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 3361042) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("msgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                // This ListAttribute names "LorroTroMsg.*" types, while the property
                                // attributes above use "GalteRen.*". Callers can see
                                // different type names depending on which path they read.
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertNotifMsg");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7027255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("tokenList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.AlertNotifToken");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10017669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute("notifTypesSupported") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.listAttr:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NotificationType");
                            case XmlManagedMsg.AttributeEnum.imwsDataMember:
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
        /// Returns fresh attributes matching the class's own: SerializableAttribute, an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false, and
        /// an IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializableAttr:
                    return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertMsgsForLocaleResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }

    }
}
