/*
 * MonitoringCriteriaList is a message that holds an includeall flag and a list of LMCriteriaEntity
 * items. Each item is reachable two ways: through properties carrying XML and DataContract
 * attributes, and through CSMessageBase overrides that address fields by integer id. Every
 * property setter also raises a matching Specified flag, and getFieldValue reports that flag, so a
 * caller can tell an assigned value from a default. getNameToFieldId turns a field name into the
 * id the other overrides expect. getAllFields and getClassAttribute describe the message as a
 * whole.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_MonitoringCriteriaList", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringCriteriaList : CSMessageBase
    {
        
        /// <summary>
        /// Starts as true, so a fresh message reads includeall as true while
        /// includeallFieldSpecified stays false until the setter runs.
        /// </summary>
        private bool includeallField = true;

        /// <summary>
        /// Public, so code can raise or clear it directly; getFieldValue and isincludeallSet report
        /// whatever it holds, whatever the stored value is.
        /// </summary>
        public bool includeallFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a fresh empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity> criteriaEntitiesField;
        
        public bool criteriaEntitiesFieldSpecified;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeall {
            get {
                return this.includeallField;
            }
            set {
                this.includeallField = value;
                this.includeallFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the includeall setter
        /// or by writing includeallFieldSpecified directly.
        /// </summary>
        public bool isincludeallSet {
            get {
                return this.includeallFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("criteriaEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.LMCriteriaEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity> criteriaEntities {
            get {
                return this.criteriaEntitiesField;
            }
            set {
                // Assigning null still marks the list as specified, but getFieldValue checks for
                // null first and so reports false for it.
                this.criteriaEntitiesField = value;
                this.criteriaEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isincludeallSet, the setter is ignored; only the criteriaEntities setter or a
        /// direct write to the field raises the flag.
        /// </summary>
        public bool iscriteriaEntitiesSet {
            get {
                return this.criteriaEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MonitoringCriteriaList", "ValroRen", 204322085);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns the Specified flag; an id that
        /// matches no case leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 6:
                    // The last digit only narrows the search, and the inner switch must match the
                    // whole id: 16694336 % 10 is 6 and lands here, while any other id ending in 6
                    // breaks out and returns false.
                    switch(fieldId) {
                        case 16694336:  // criteriaEntities
                        if (this.criteriaEntities == null) {
                            // The empty list is not stored on the object, so each call gets a new
                            // list and the message stays unspecified.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>();
                            return false;
                        }
                        fieldValue = this.criteriaEntities;
                        return this.criteriaEntitiesFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        // Boxes the current value, which is true for a new message, even when the
                        // flag returned next is false.
                        fieldValue = this.includeall;
                        return this.includeallFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts fieldValue and assigns through the property, so the Specified flag is raised. A
        /// value of the wrong type throws InvalidCastException, and null for includeall throws
        /// NullReferenceException on unboxing. An id that matches no case is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 6:
                    switch(fieldId) {
                        case 16694336:  // criteriaEntities
                        this.criteriaEntities = ((System.Collections.Generic.List<CvEntitiesDataContract.LMCriteriaEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        this.includeall = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Makes a blank LMCriteriaEntity for the list field; every other id, includeall among
        /// them, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 6:
                    switch(fieldId) {
                        case 16694336:  // criteriaEntities
                        return new CvEntitiesDataContract.LMCriteriaEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. Anything else yields 0, which no inner case
        /// matches, so the id-based methods then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "includeall":
                return 1311737;  // includeall
                case "criteriaEntities":
                return 16694336;  // criteriaEntities
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, and its fourth argument is true only for the list field;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 6:
                    switch(fieldId) {
                        case 16694336:  // criteriaEntities
                        return new XmlManagedMsg.Fdef("criteriaEntities", XmlManagedMsg.PrimitiveType.Complex, 16694336, true, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        return new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.Boolean, 1311737, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with includeall first and then criteriaEntities, each
        /// described as getFieldDef describes it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("includeall", XmlManagedMsg.PrimitiveType.Boolean, 1311737, false, false));  // includeall
            fList.Add(new XmlManagedMsg.Fdef("criteriaEntities", XmlManagedMsg.PrimitiveType.Complex, 16694336, true, false));  // criteriaEntities
            return fList;
        }

        /// <summary>
        /// Rebuilds the mapping that the properties declare as attribute objects: the list is an
        /// unqualified criteriaEntities element, and includeall is an XML attribute. Both are data
        /// members through IMWSDataMember. Any pairing not listed, such as XmlAttribute for the
        /// list, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId % 10)) {  // Switch on type part only.
                case 6:
                    switch(fieldId) {
                        case 16694336:  // criteriaEntities
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                XmlElementAttribute retVal = new XmlElementAttribute("criteriaEntities");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute retVal = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.LMCriteriaEntity");
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 1311737:  // includeall
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                XmlAttributeAttribute retVal = new XmlAttributeAttribute();
                                return retVal;
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. XmlRoot carries the TMMsg_MonitoringCriteriaList
        /// root name with an empty namespace and IsNullable false, and DataContract maps to
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    SerializableAttribute retVal = new SerializableAttribute();
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute retVal = new XmlRootAttribute("TMMsg_MonitoringCriteriaList");
                    retVal.Namespace = "";
                    retVal.IsNullable = false;
                    return retVal;
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
