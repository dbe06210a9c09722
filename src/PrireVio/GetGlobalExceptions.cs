/*
 * Holds one boolean and two string lists as a message that XmlSerializer writes under the root
 * element CVModels_GetGlobalExceptions, and that a data contract serializer can also write. The
 * same three fields are exposed through numeric field ids for callers that work through
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and the id-based getters report that flag, so a caller can tell an assigned field from one
 * left at its default. getNameToFieldId turns a name into an id; the other id-based methods route
 * that id by its last decimal digit and then check the full number.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace PrireVio {
    [System.Serializable]
	[System.Xml.Serialization.XmlRootAttribute(
        "CVModels_GetGlobalExceptions", 
        Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContract]
    public class GetGlobalExceptions : CSMessageBase {

        /// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public System.Boolean useGlobalExceptionsOnAllSubclients {
            get {
                return this.useGlobalExceptionsOnAllSubclientsField;
            }
            set {
                this.useGlobalExceptionsOnAllSubclientsField = value;
                // The flag is raised on every assignment, including one that stores false or the
                // value already held.
                this.useGlobalExceptionsOnAllSubclientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only, and assignments to this property are discarded. To mark the field,
        /// assign useGlobalExceptionsOnAllSubclients or the public flag field.
        /// </summary>
        public System.Boolean isuseGlobalExceptionsOnAllSubclientsSet {
            get {
                return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement("windowsGlobalExceptions", 
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember]
        public List<System.String> windowsGlobalExceptions {            get {
                return this.windowsGlobalExceptionsField;
            }
            set {
                this.windowsGlobalExceptionsField = value;
                // Assigning null still sets the flag to true. getFieldValue tests for null before
                // reading the flag, so in that case it hands back an empty list and reports false.
                this.windowsGlobalExceptionsFieldSpecified = true;
            }
        }
        public System.Boolean iswindowsGlobalExceptionsSet {
            get {
                return this.windowsGlobalExceptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
		[System.Xml.Serialization.XmlElement("unixGlobalExceptions", 
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
		[System.Runtime.Serialization.DataMember]
        public List<System.String> unixGlobalExceptions {           get {
                return this.unixGlobalExceptionsField;
            }
            set {
                this.unixGlobalExceptionsField = value;
                this.unixGlobalExceptionsFieldSpecified = true;
            }
        }
        public System.Boolean isunixGlobalExceptionsSet {
            get {
                return this.unixGlobalExceptionsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("GetGlobalExceptions", "PrireVio",
                2020039005);
            return classDef;
        }
        #region Get and set field values
        /// <summary>
        /// Returns whether the field was specified and passes the value out through fieldValue. The
        /// switch on fieldId % 10 picks a case, and the exact comparison confirms it: 13649180 % 10
        /// is 0, 4339631 % 10 is 1, and 7842474 % 10 is 4. An id such as 13649170 reaches case 0
        /// but fails the check, so it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {    // useGlobalExceptionsOnAllSubclients
                        if (fieldId == 13649180) {
                            fieldValue = this.useGlobalExceptionsOnAllSubclients;
                            return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
                        }
                        break;
                    }
                case 1: {    // unixGlobalExceptions String List
                        if (fieldId == 4339631) {
                            // A null list becomes a new empty list in fieldValue and is reported
                            // as not specified, whatever the flag says, so callers never receive
                            // null for this field.
                            if (this.unixGlobalExceptions == null) {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            // The stored list itself is handed out by reference, so anything the
                            // caller adds to it shows up in this object.
                            fieldValue = this.unixGlobalExceptions;
                            return this.unixGlobalExceptionsFieldSpecified;
                        }
                        break;
                    }
                case 4: {    // windowsGlobalExceptions String List
                        if (fieldId == 7842474) {
                            if (this.windowsGlobalExceptions == null) {
                                fieldValue = new System.Collections.Generic.List<String>();
                                return false;
                            }
                            fieldValue = this.windowsGlobalExceptions;
                            return this.windowsGlobalExceptionsFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached for ids ending in 2, 3, 5 through 9 and for unmatched ids; fieldValue is
            // left untouched.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every accepted id also raises its Specified flag. A
        /// value of the wrong type throws InvalidCastException, and null for the boolean field
        /// throws NullReferenceException on unboxing, while a null list is stored and flagged.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0: {    // useGlobalExceptionsOnAllSubclients
                        if (fieldId == 13649180) {
                            useGlobalExceptionsOnAllSubclients = (bool)fieldValue;
                        }
                        break;
                    }
                case 1: {    // unixGlobalExceptions List
                        if (fieldId == 4339631) {
                            unixGlobalExceptions = (List<String>)fieldValue;
                        }
                        break;
                    }
                case 4: {    // windowsGlobalExceptions List
                        if (fieldId == 7842474) {
                            windowsGlobalExceptions = (List<String>)fieldValue;
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the two string
        /// lists.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId) {
            System.Object element = null;
            switch (fieldId % 10) {
            }
            return element;
        }
        /// <summary>
        /// Names must match exactly, case included, and any other name yields 0. Passed back in, 0
        /// lands in case 0 but fails the 13649180 check, so it reads as false, sets nothing and
        /// finds no definition.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "useGlobalExceptionsOnAllSubclients": {
                    return 13649180;
                }
                case "windowsGlobalExceptions": {
                    return 7842474;
                }
                case "unixGlobalExceptions": {
                    return 4339631;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor with the same name, primitive type and id that getAllFields
        /// lists. The first flag is true for the two list fields and false for the boolean. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 0: {    // useGlobalExceptionsOnAllSubclients
                        if (fieldId == 13649180) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients",
                                                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                            13649180, false, false);
                            return fDef;
                        }
                        break;
                    }
                case 1: {    // unixGlobalExceptions String List
                        if (fieldId == 4339631) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("unixGlobalExceptions",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            4339631, true, false);
                            return fDef;
                        }
                        break;
                    }
                case 4: {    // windowsGlobalExceptions String List
                        if (fieldId == 7842474) {
                            XmlManagedMsg.Fdef fDef = new XmlManagedMsg.Fdef("windowsGlobalExceptions",
                                                            XmlManagedMsg.PrimitiveType.STRING,
                                                            7842474, true, false);
                            return fDef;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the three fields in property declaration order, using new descriptors on each
        /// call. Names, types and ids here have to stay in step with getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list =
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("useGlobalExceptionsOnAllSubclients",
                            XmlManagedMsg.PrimitiveType.BOOLEAN,
                            13649180, false, false));
            list.Add(new XmlManagedMsg.Fdef("windowsGlobalExceptions",
                            XmlManagedMsg.PrimitiveType.STRING,
                            7842474, true, false));
            list.Add(new XmlManagedMsg.Fdef("unixGlobalExceptions",
                            XmlManagedMsg.PrimitiveType.STRING,
                            4339631, true, false));
            return list;
        }
        /// <summary>
        /// Rebuilds, for one field, attribute instances that match its property. The boolean
        /// answers XmlAttribute and IMWSDataMember. Each list answers XmlElement with its own name
        /// and unqualified form, ListGeneric with element type String, and IMWSDataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, 
            XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {    // useGlobalExceptionsOnAllSubclients
                        if (fieldId == 13649180) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 1: {    // unixGlobalExceptions
                        if (fieldId == 4339631) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute("unixGlobalExceptions") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListGeneric: {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
                case 4: {    // windowsGlobalExceptions
                        if (fieldId == 7842474) {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                        return new System.Xml.Serialization.XmlElementAttribute("windowsGlobalExceptions") {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                                };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListGeneric: {
                                        return new XmlManagedMsg.ListAttribute("String");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Matches the class attributes: Serializable, an XmlRoot named
        /// CVModels_GetGlobalExceptions with an empty namespace and IsNullable false, and
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable: {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                        return new System.Xml.Serialization.XmlRootAttribute(
                                    "CVModels_GetGlobalExceptions") {
                                        Namespace = "",
                                        IsNullable = false
                                    };
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default: break;
            }
            return null;
        }
        #endregion
        #region Declarations
        private System.Boolean useGlobalExceptionsOnAllSubclientsField;

        /// <summary>
        /// Public, so outside code can mark or clear the field as specified without touching its
        /// value. Within this class it is only ever set to true.
        /// </summary>
        public Boolean useGlobalExceptionsOnAllSubclientsFieldSpecified;

        private List<System.String> windowsGlobalExceptionsField;

        public Boolean windowsGlobalExceptionsFieldSpecified;

        private List<System.String> unixGlobalExceptionsField;

        public Boolean unixGlobalExceptionsFieldSpecified;
        #endregion
    }
}
