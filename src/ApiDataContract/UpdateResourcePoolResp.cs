/*
 * Models the reply to a resource pool update, with an optional GenericResp error and an optional
 * ResourcePoolInfo under the XML root Api_UpdateResourcePoolResp. The two property setters raise
 * independent presence flags. The generic accessors report those flags, so a reply can mark either
 * field, both or neither. The overrides map names to numeric ids and serve values, definitions and
 * attribute metadata by id. Each id is bucketed by modulo 10 and then matched exactly.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using csm = XmlManagedMsg;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;



    /// <summary>
    /// These class attributes are mirrored as fresh instances by getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateResourcePoolResp : CSMessageBase
    {
        /// <summary>
        /// Starts null. getFieldValue then substitutes an empty GenericResp and returns false.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            // Raises errorFieldSpecified for any value assigned, including null.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. Assignments are discarded by the empty setter.
        /// </summary>
        public bool iserrorSet
        {
            set { }
            get
            {
                return this.errorFieldSpecified;
            }
        }

        /// <summary>
        /// Public. Setting it true while error is null does not make getFieldValue return true,
        /// because the null check comes first.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Starts null, and its presence is tracked separately from error.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            // Marks resourcePool present on every assignment.
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourcePoolFieldSpecified.
        /// </summary>
        public bool isresourcePoolSet
        {
            set { }
            get
            {
                return this.resourcePoolFieldSpecified;
            }
        }

        /// <summary>
        /// Clearing it while a value is stored makes getFieldValue return that value together with
        /// false.
        /// </summary>
        public bool resourcePoolFieldSpecified;
        
        
        // XmlManagedMsg implementation
        
        public override csm.Cdef getClassDef() {
                // Each call builds a new Cdef with this class name, its namespace and a fixed
                // number.
                return new csm.Cdef("UpdateResourcePoolResp","ApiDataContract",1981197123);
        }
        

        /// <summary>
        /// resourcePool's 1382730 % 10 is 0 and error's 12898824 % 10 is 4, so each id has its own
        /// bucket. An id in an empty bucket, or one that fails the exact check, returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        if (this.resourcePool == null) {
                            // The empty ResourcePoolInfo is handed out but not stored. The field
                            // stays null.
                            fieldValue = new ResourcePoolInfo();
                            return false; // signal this field not present
                        }
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) {
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false; // signal this field not present
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
            }
            return false; // signal invalid field
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is raised. A wrong type throws
        /// InvalidCastException, and an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        this.resourcePool = (ResourcePoolInfo)fieldValue;
                        return;
                    }
                    break;
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here has an element instance, and the switch is empty, so every id returns
            // null.
            switch(fieldId % 10) { // hash code mod 10
            }
            return null; // suppose to be a primitive element
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive names. Anything else, including null, returns 0.
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
            }
            return 0; // invalid field
        }

        public override csm.Fdef getFieldDef(int fieldId) {
            // Returns a new element-typed Fdef for either known id, and null otherwise.
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) { return new csm.Fdef("resourcePool",csm.PrimitiveType.csmElement,1382730, false,false); }
                    break;
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) { return new csm.Fdef("error",csm.PrimitiveType.csmElement,12898824, false,false); }
                    break;
            }
            return null;
        }

        public override List<csm.Fdef> getAllFields() {
            // Built fresh each call, ordered by name with error first.
            return new List<csm.Fdef> {
                new csm.Fdef("error",csm.PrimitiveType.csmElement,12898824, false,false),
                new csm.Fdef("resourcePool",csm.PrimitiveType.csmElement,1382730, false,false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, csm.AttributeEnum attributeName) {
            // Both fields mirror their XmlElement and DataMember attributes as new instances. Any
            // other kind or id returns null.
            switch(fieldId % 10) { // hash code
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(csm.AttributeEnum attributeName) {
            // Only Serializable, XmlRoot with this class's root name, and IMWSDataContract are
            // answered. Anything else returns null.
            switch(attributeName) {
                case csm.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case csm.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="Api_UpdateResourcePoolResp", Namespace="", IsNullable=false };
            }
            if (attributeName==csm.AttributeEnum.IMWSDataContract) { return new csm.IMWSDataContract(); }
            return null;
        }
    }
}
