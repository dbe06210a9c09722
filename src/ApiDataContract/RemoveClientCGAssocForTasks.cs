/*
 * Wraps a list of RemoveClientCGAssocForTask entries under one root element, using the same
 * id-based accessors as the other messages. There is one field, so every accessor checks a single
 * id, 1876974, whose last digit 4 selects the one switch case. getElementInstance supplies a blank
 * entry for that id, which callers can fill through the entry's own setFieldValue. The setter
 * raises associationsRemovedFieldSpecified, and getFieldValue reports that flag unless the list is
 * null.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTasks", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    [System.Serializable()]
    public class RemoveClientCGAssocForTasks : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<RemoveClientCGAssocForTask> associationsRemovedField;
        
        /// <summary>
        /// Raised by the setter and never cleared by this class; being public, it can be reset from
        /// outside.
        /// </summary>
        public bool associationsRemovedFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("associationsRemoved", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"ApiDataContract.RemoveClientCGAssocForTask")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RemoveClientCGAssocForTask> associationsRemoved {
            get {
                return this.associationsRemovedField;
            }
            // Assigning null still raises the flag, but getFieldValue then reports false, because
            // it tests for null first.
            set {
                this.associationsRemovedField = value;
                this.associationsRemovedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of associationsRemovedFieldSpecified; assigning to this property changes
        /// nothing.
        /// </summary>
        public bool isassociationsRemovedSet {
            get {
                return this.associationsRemovedFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("RemoveClientCGAssocForTasks", "ApiDataContract", 1982857223);
        }
        
        /// <summary>
        /// 1876974 % 10 is 4, so only case 4 can match, and any other id returns false without
        /// writing fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1876974)) {
                        // A null list yields a new empty list and false, so callers always get a
                        // collection to iterate.
                        if ((this.associationsRemoved == null)) {
                            fieldValue = new System.Collections.Generic.List<RemoveClientCGAssocForTask>();
                            return false;
                        }
                        fieldValue = this.associationsRemoved;
                        return this.associationsRemovedFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the list through the property so the flag is raised. A value that is not a List of
        /// RemoveClientCGAssocForTask makes the cast throw, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1876974)) {
                        this.associationsRemoved = ((System.Collections.Generic.List<RemoveClientCGAssocForTask>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank entry for the list's id and null for anything else.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1876974)) {
                        return new RemoveClientCGAssocForTask();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name maps to 1876974; anything else yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associationsRemoved")) {
                return 1876974;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth Fdef argument is true, marking the field as a list of cv_entity items. The
        /// definition must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1876974)) {
                        return new Fdef("associationsRemoved", XmlManagedMsg.PrimitiveType.cv_entity, 1876974, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef> { 
                    new Fdef("associationsRemoved", XmlManagedMsg.PrimitiveType.cv_entity, 1876974, true, false)};
        }
        
        /// <summary>
        /// For the list's id, answers to XmlElement, list and imwsDataMember with new instances.
        /// Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 1876974)) {
                        if ((attributeName == AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute("associationsRemoved") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if ((attributeName == AttributeEnum.list)) {
                            return new ListAttribute("ApiMsg.RemoveClientCGAssocForTask");
                        }
                        if ((attributeName == AttributeEnum.imwsDataMember)) {
                            return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances for the three class-level kinds declared on the class; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                return new IMWSDataContract();
            }
            if ((attributeName == AttributeEnum.serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.xmlRoot)) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTasks") {
                        Namespace="", 
                        IsNullable=false};
            }
            return null;
        }
    }
}
