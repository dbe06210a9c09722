/*
 * Carries three optional unsigned numbers sent as XML attributes and an optional list of
 * SharePointRestoreCtx entries sent as repeated webList elements, each paired with a public
 * Specified flag raised by its setter. The CSMessageBase overrides expose the four members through
 * integer ids. getNameToFieldId maps names to ids, getFieldValue and setFieldValue move values as
 * boxed objects, getElementInstance creates list elements, and getFieldDef, getAllFields and the
 * attribute methods describe each member. Id lookups switch on the id's last decimal digit before
 * the full id; here the four ids end in the distinct digits 2, 4, 5 and 8.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// This File consists of the list of all the web for proxy selection in Restore Wizard
    [Serializable()]
    [XmlRoot("App_SharePointRestoreCtxList", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharePointRestoreCtxList : CSMessageBase
    {
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, 0 included, raises jobIdFieldSpecified; only a direct write to that
            // field lowers it.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so writes here are discarded; the getter just reports the
        /// flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
             }
        }
        
        private uint jobIdField;
 
        /// <summary>
        /// If this flag is lowered while jobIdField holds a value such as 42, getFieldValue still
        /// outputs 42 but returns false.
        /// </summary>
        public bool jobIdFieldSpecified;
 
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public uint commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                // Follows the same rule as jobId: every assignment raises
                // commcellIdFieldSpecified, whatever the value.
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
             }
        }
        
        private uint commcellIdField;
 
        public bool commcellIdFieldSpecified;
 
        /// <remarks/>
        [XmlAttribute()]
        [DataMember]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                // Every assignment to appId raises appIdFieldSpecified, including an assignment of
                // 0.
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
             }
        }
        
        private uint appIdField;

        public bool appIdFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("webList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SharePointRestoreCtx")]
        [DataMember]
        public System.Collections.Generic.List<SharePointRestoreCtx> webList {
            // Returns the stored list itself, so a caller changing its contents changes this
            // object without touching webListFieldSpecified.
            get {
                return this.webListField;
            }
            set {
                // Replacing the list, even with null or an empty list, marks it specified.
                this.webListField = value;
                this.webListFieldSpecified = true;
            }
        }
        
        public bool iswebListSet {
            get {
                return this.webListFieldSpecified;
            }
            set {
             }
        }
        
        /// <summary>
        /// Holds the caller's list reference directly; both the setter and setFieldValue store it
        /// without copying.
        /// </summary>
        private System.Collections.Generic.List<SharePointRestoreCtx> webListField;

        public bool webListFieldSpecified;
        /****************************************************************
        * getClassDef: Gets class definition for this class.
        * 
        ****************************************************************/
        public override Cdef getClassDef() {
            // Creates a fresh Cdef on each call from the class name, its namespace and a fixed id.
            return new Cdef("SharePointRestoreCtxList", "AppDataContract",517260392);   /* NO I18N*/;
        }
        /****************************************************************
        * getFieldValue: Gets the value from the specified field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Output Parameters:
        * Field Value.
        *
        * Returns:
        * True  - If field has been specified.
        * False - Otherwise.
        *
        ****************************************************************/
        public override bool getFieldValue(int fieldId, ref  object fieldValue) {
            // Each id lands in its own digit branch: 633272 % 10 is 2 for jobId, 9142044 % 10 is 4
            // for appId, 11270185 % 10 is 5 for commcellId and 15214098 % 10 is 8 for webList. An
            // id whose last digit matches but whose full value does not, such as 12, reaches the
            // inner default and returns false.
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 633272 : {
                            // The uint is boxed into fieldValue even when it is unset, giving 0
                            // together with a false result.
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                case (int) 4 : {
                    switch(fieldId) {
                        case (int) 9142044 : {
                            // appId is handed out the same way, so a caller must trust the
                            // returned flag, not the output value.
                            fieldValue = appId;
                            return appIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                case (int) 5 : {
                    switch(fieldId) {
                        case (int) 11270185 : {
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                case (int) 8 : {
                    switch(fieldId) {
                        case (int) 15214098 : {
                            // A missing list yields a new empty List<SharePointRestoreCtx> and
                            // false, whatever the flag says. The new list is not stored.
                            if(this.webList == null) {
                                fieldValue = new List<SharePointRestoreCtx>();   /* NO I18N*/
                                return false;
                            }
                            fieldValue = webList;
                            return webListFieldSpecified;
                        }
                        default : {
                            return false;
                        }
                    }
                }
                default : {
                    return false;
                }
            }
        }
        /****************************************************************
        * setFieldValue : Sets the value for given field.
        * 
        * Input Parameters:
        * Field Identifier.
        * Field Value to be set.
        *
        * Returns:
        * Nothing
        *
        ****************************************************************/
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the setters and so raise the matching flag. Ids outside the four
            // known ones are ignored silently.
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 633272 : {
                            // Unboxing to uint needs exactly a boxed uint. A boxed int, even a
                            // non-negative one like 7, throws InvalidCastException, and null
                            // throws NullReferenceException; in both cases nothing changes.
                            jobId = (uint) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case (int) 4 : {
                    switch(fieldId) {
                        case (int) 9142044 : {
                            // The same exact-type unboxing rule applies to appId and, below, to
                            // commcellId.
                            appId = (uint) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case (int) 5 : {
                    switch(fieldId) {
                        case (int) 11270185 : {
                            commcellId = (uint) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case (int) 8 : {
                    switch(fieldId) {
                        case (int) 15214098 : {
                            // Null is accepted and marks the list specified. getFieldValue will
                            // still report it unset, because it tests for null first.
                            webList = (List<SharePointRestoreCtx>) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }
        /****************************************************************
        * getElementInstance : Create an Empty Element if it is List/Array.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Empty Element.
        ****************************************************************/
        public override object getElementInstance(int fieldId) {
            // Only the webList id, 15214098, whose last digit is 8, produces an element. Each call
            // returns a new SharePointRestoreCtx, and the scalar ids return null.
            switch(fieldId % (int) 10) {
                case (int) 8 : {
                    switch(fieldId) {
                        case (int) 15214098 : {
                            return new SharePointRestoreCtx();
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getNameToFieldId : Gets Field Identifier from Field Name.
        *
        * Input Parameters:
        * Field Name.
        *
        * Returns:
        * Field Identifier.
        *   
        ****************************************************************/
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Anything else returns 0, and 0 % 10
            // is 0, a digit that no switch in this class handles.
            switch(fieldName) {
                case "jobId" : {
                    return (int) 633272;
                }
                case "commcellId" : {
                    return (int) 11270185;
                }
                case "appId" : {
                    return (int) 9142044;
                }
                case "webList" : {
                    return (int) 15214098;
                }
                default : {
                    return (int) 0;
                }
            }
        }
        /****************************************************************
        * getFieldDef : Gets definition for the given field.
        * 
        * Input Parameters:
        * Field Identifier.
        *
        * Returns:
        * Field Definition.
        ****************************************************************/
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 633272 : {
                            // The three numbers are PT_UINT with both trailing flags false,
                            // matching their uint properties.
                            return new Fdef("jobId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 633272, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 4 : {
                    switch(fieldId) {
                        case (int) 9142044 : {
                            return new Fdef("appId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 9142044, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 5 : {
                    switch(fieldId) {
                        case (int) 11270185 : {
                            return new Fdef("commcellId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 11270185, (bool)false, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 8 : {
                    switch(fieldId) {
                        case (int) 15214098 : {
                            // webList is PT_CC with the first flag true, as for the other list
                            // field in these files.
                            return new Fdef("webList", (PrimitiveType) PrimitiveType.PT_CC, (uint) 15214098, (bool)true, (bool)false);   /* NO I18N*/
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getAllFields : Gets all field defintions.
        * 
        * Returns:
        * List of field definitions.
        ****************************************************************/
        public override List<Fdef> getAllFields() {
            // Builds a new four-entry list on each call, in declaration order. Its entries repeat
            // those from getFieldDef, so both must change together.
            return new List<Fdef>() { new Fdef("jobId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 633272, (bool)false, (bool)false),   /* NO I18N*/new Fdef("commcellId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 11270185, (bool)false, (bool)false),   /* NO I18N*/new Fdef("appId", (PrimitiveType) PrimitiveType.PT_UINT, (uint) 9142044, (bool)false, (bool)false),   /* NO I18N*/new Fdef("webList", (PrimitiveType) PrimitiveType.PT_CC, (uint) 15214098, (bool)true, (bool)false) };   /* NO I18N*/
        }
        /****************************************************************
        * getFieldAttribute : Gets the attribute based on the name.Generics are handled dynamically here.
        * 
        * Input Parameters:
        * Field Identifier.
        * Attribute Name.
        *
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // The three numbers answer XML_ATTRIBUTE with XmlAttributeAttribute, and webList
            // answers XML_ELEMENT and LIST_TYPE. All four answer IMWSDATAMEMBER, and any other
            // pairing, such as XML_ELEMENT for jobId, returns null.
            switch(fieldId % (int) 10) {
                case (int) 2 : {
                    switch(fieldId) {
                        case (int) 633272 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 4 : {
                    switch(fieldId) {
                        case (int) 9142044 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 5 : {
                    switch(fieldId) {
                        case (int) 11270185 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                case (int) 8 : {
                    switch(fieldId) {
                        case (int) 15214098 : {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {
                                    // The element name webList must match the XmlElement attribute
                                    // on the property, or element-level lookups and the declared
                                    // mapping would disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute("webList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                // Returns a new ListAttribute naming the element type as written
                                // here, built fresh on each call.
                                case XmlManagedMsg.AttributeEnum.LIST_TYPE : {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SharePointRestoreCtx");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default : {
                                    return null;
                                }
                            }
                        }
                        default : {
                            return null;
                        }
                    }
                }
                default : {
                    return null;
                }
            }
        }
        /****************************************************************
        * getClassAttribute : Gets the attribute for this class.
        * 
        * Input Parameters:
        * Attribute Name.
        * Returns:
        * Attribute based on attribute name.
        *   
        ****************************************************************/
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a fresh attribute for SERIALIZABLE, XML_ROOT and IMWSDATACONTRACT, and null
            // for any other kind.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {
                    // The name App_SharePointRestoreCtxList, empty namespace and IsNullable false
                    // mirror the class's XmlRoot declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointRestoreCtxList") {Namespace = "", IsNullable = false};   /* NO I18N*/
                }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default : {
                    return null;
                }
            }
        }
    }
}
