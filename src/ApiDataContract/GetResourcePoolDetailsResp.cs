/*
 * Models the reply to a resource pool details query: an optional GenericResp error and an optional
 * ResourcePoolInfo, under the XML root Api_GetResourcePoolDetailsResp. Each property setter raises
 * its own presence flag. The generic accessors return those flags, so a reply can mark both
 * fields, either one or neither. The overrides map names to numeric ids and ids to values,
 * definitions and attribute metadata. Every lookup first buckets an id by modulo 10 and then
 * checks the exact value.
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
    /// getClassAttribute mirrors these attributes by returning fresh instances. Keep the two in
    /// step when either one changes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolDetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. In that state getFieldValue hands out an empty GenericResp and
        /// returns false.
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
            // Raises errorFieldSpecified on every assignment, including null. This flag is
            // independent of the resourcePool flag.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only. Values assigned here are discarded by the empty setter.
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
        /// Public, so it can be set without a value. If it is true while error is null,
        /// getFieldValue still returns false, because the null check runs before the flag is read.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Backing store for the details payload. It starts null, and its presence is tracked apart
        /// from error.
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
            // Like the error setter, this marks the field present whatever value is assigned, null
            // included.
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter does nothing, and the getter returns
        /// resourcePoolFieldSpecified.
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
        /// Clearing this while resourcePool holds an object makes getFieldValue return the real
        /// object together with false.
        /// </summary>
        public bool resourcePoolFieldSpecified;
        
        
        // XmlManagedMsg implementation
        
        public override csm.Cdef getClassDef() {
                // Each call returns a new Cdef with this class name, its namespace and a fixed
                // number.
                return new csm.Cdef("GetResourcePoolDetailsResp","ApiDataContract",1986236786);
        }
        

        /// <summary>
        /// 1382730 % 10 is 0, so resourcePool sits in case 0. 12898824 % 10 is 4, so error sits in
        /// case 4. An id that shares a bucket but differs, such as 12898814, fails the exact check
        /// and falls through to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 0:	//'resourcePool'=1382730
                    if (fieldId == 1382730) {
                        if (this.resourcePool == null) {
                            // The caller gets an empty ResourcePoolInfo rather than null. The
                            // message itself keeps its null field and its flag.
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
        /// Each branch assigns through the property, so the matching flag is raised. A mismatched
        /// type throws InvalidCastException. An unknown id does nothing.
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
            // Neither field is a list, and the switch has no cases, so every id returns null.
            switch(fieldId % 10) { // hash code mod 10
            }
            return null; // suppose to be a primitive element
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive lookup. Any name other than the two listed, including null,
            // returns 0.
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
            }
            return 0; // invalid field
        }

        public override csm.Fdef getFieldDef(int fieldId) {
            // Returns a new element-typed Fdef for either known id. An id in a known bucket that
            // fails the exact check returns null, the same as any unknown id.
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
            // Entries are ordered by name, error first, not in the case 0 then case 4 order that
            // the switches use.
            return new List<csm.Fdef> {
                new csm.Fdef("error",csm.PrimitiveType.csmElement,12898824, false,false),
                new csm.Fdef("resourcePool",csm.PrimitiveType.csmElement,1382730, false,false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, csm.AttributeEnum attributeName) {
            // Both fields answer with the same pair of attributes, which mirror their property
            // declarations. Unlisted attribute kinds break out of the inner switch and end at
            // null.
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
            // Only Serializable, XmlRoot and IMWSDataContract are answered. The XmlRoot copy
            // carries the class's root name.
            switch(attributeName) {
                case csm.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case csm.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="Api_GetResourcePoolDetailsResp", Namespace="", IsNullable=false };
            }
            if (attributeName==csm.AttributeEnum.IMWSDataContract) { return new csm.IMWSDataContract(); }
            return null;
        }
    }
}
