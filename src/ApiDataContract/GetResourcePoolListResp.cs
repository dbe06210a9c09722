/*
 * Models the reply to a resource pool list query: an optional GenericResp error and a list of
 * ResourcePoolSummary entries under the Api_GetResourcePoolListResp root. Each property setter
 * raises its own presence flag, which the generic accessors return. The list field differs from a
 * plain element field: getElementInstance returns a fresh ResourcePoolSummary for its id, its Fdef
 * is flagged as a list, and it also answers ListAttribute. Ids are bucketed by modulo 10 and then
 * compared exactly.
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
    /// getClassAttribute returns fresh copies of these class attributes. Both places name the same
    /// XML root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolListResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue then substitutes an empty GenericResp and returns
        /// false.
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
            // Assigning any value, null included, raises errorFieldSpecified.
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter ignores assignments.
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
        /// Public flag. Clearing it hides a stored error from getFieldValue's return value, though
        /// the object is still handed out.
        /// </summary>
        public bool errorFieldSpecified;

        /// <summary>
        /// Null until assigned. An assigned empty list is not null, so getFieldValue returns that
        /// list and its flag rather than a substitute.
        /// </summary>
        private List<ResourcePoolSummary> resourcePoolListField;

        /// <summary>
        /// An XmlElementAttribute on a list makes XmlSerializer write each entry as its own
        /// resourcePoolList element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePoolList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [csm.ListAttribute("ApiDataContract.ResourcePoolSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ResourcePoolSummary> resourcePoolList
        {
            get
            {
                return this.resourcePoolListField;
            }
            // The caller's list reference is kept as is. Later changes the caller makes to that
            // list show up in this message, and the flag is raised even for null.
            set
            {
                this.resourcePoolListField = value;
                this.resourcePoolListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourcePoolListFieldSpecified. The setter is a no-op.
        /// </summary>
        public bool isresourcePoolListSet
        {
            set { }
            get
            {
                return this.resourcePoolListFieldSpecified;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for the list field once that field is non-null.
        /// </summary>
        public bool resourcePoolListFieldSpecified;
        
        
        // XmlManagedMsg implementation
        
        public override csm.Cdef getClassDef() {
                // Each call builds a new Cdef with this class name, its namespace and a fixed
                // number.
                return new csm.Cdef("GetResourcePoolListResp","ApiDataContract",1985685838);
        }
        

        /// <summary>
        /// 12898824 % 10 is 4, so error is in case 4. 1542408 % 10 is 8, so the list is in case 8.
        /// Any other bucket, or a failed exact check, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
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
                case 8:	//'resourcePoolList'=1542408
                    if (fieldId == 1542408) {
                        if (this.resourcePoolList == null) {
                            // The empty list handed out is not stored, so adding items to it does
                            // not change this message.
                            fieldValue = new List<ResourcePoolSummary>();
                            return false; // signal this field not present
                        }
                        fieldValue = this.resourcePoolList;
                        return this.resourcePoolListFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
            }
            return false; // signal invalid field
        }

        /// <summary>
        /// The cast must be to exactly List&lt;ResourcePoolSummary&gt;. A list of any other element
        /// type throws InvalidCastException. Assignment goes through the setters, so the flags are
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) {
                        this.error = (GenericResp)fieldValue;
                        return;
                    }
                    break;
                case 8:	//'resourcePoolList'=1542408
                    if (fieldId == 1542408) {
                        this.resourcePoolList = (List<ResourcePoolSummary>)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new ResourcePoolSummary, the item type of the list, only for the list id.
        /// error is not a list and gets null, the same as unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) { // hash code mod 10
                case 8:	//'resourcePoolList'=1542408
                    if (fieldId == 1542408) { return new ResourcePoolSummary(); }
                    break;
            }
            return null; // suppose to be a primitive element
        }

        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names. Anything else, including null, maps to 0.
            switch(fieldName) {
                case "error":
                    return 12898824;
                case "resourcePoolList":
                    return 1542408;
            }
            return 0; // invalid field
        }

        public override csm.Fdef getFieldDef(int fieldId) {
            // The list's Fdef passes true as its fourth argument, unlike the error field. Unknown
            // ids return null.
            switch(fieldId % 10) { // hash code mod 10
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) { return new csm.Fdef("error",csm.PrimitiveType.csmElement,12898824, false,false); }
                    break;
                case 8:	//'resourcePoolList'=1542408
                    if (fieldId == 1542408) { return new csm.Fdef("resourcePoolList",csm.PrimitiveType.csmElement,1542408, true,false); }
                    break;
            }
            return null;
        }

        public override List<csm.Fdef> getAllFields() {
            // Built fresh on every call, error first, matching the order of getNameToFieldId.
            return new List<csm.Fdef> {
                new csm.Fdef("error",csm.PrimitiveType.csmElement,12898824, false,false),
                new csm.Fdef("resourcePoolList",csm.PrimitiveType.csmElement,1542408, true,false),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, csm.AttributeEnum attributeName) {
            // The list field answers three attribute kinds: an XmlElementAttribute that names
            // resourcePoolList explicitly, a ListAttribute built from a type-name string, and
            // IMWSDataMember. error answers the usual two.
            switch(fieldId % 10) { // hash code
                case 4:	//'error'=12898824
                    if (fieldId == 12898824) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 8:	//'resourcePoolList'=1542408
                    if (fieldId == 1542408) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ ElementName="resourcePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case csm.AttributeEnum.ListAttribute: return new csm.ListAttribute("ApiMsg.ResourcePoolSummary");
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Serializable, XmlRoot and IMWSDataContract are answered. Anything else returns null.
        /// </summary>
        public override Attribute getClassAttribute(csm.AttributeEnum attributeName) {
            switch(attributeName) {
                case csm.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case csm.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="Api_GetResourcePoolListResp", Namespace="", IsNullable=false };
            }
            if (attributeName==csm.AttributeEnum.IMWSDataContract) { return new csm.IMWSDataContract(); }
            return null;
        }
    }
}
