/*
 * Models a resource pool list request with three optional enum fields, appType, resourcePoolType
 * and workloadType. Each is written as an XML attribute on the Api_GetResourcePoolListReq root
 * rather than as a child element. Enums are value types and can never be null, so presence depends
 * only on the flag each property setter raises. The overrides expose the fields by numeric id to a
 * generic message layer. Two of the ids share the same modulo-10 bucket, so the exact comparisons
 * inside that bucket decide which field is meant.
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
    /// getClassAttribute mirrors these class attributes by returning new instances of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetResourcePoolListReq : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue hands that default out
        /// anyway, so only appTypeFieldSpecified separates a real choice from an unset one.
        /// </summary>
        private ResourcePoolAppType appTypeField;

        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute of the root
        /// element instead of a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolAppType appType
        {
            get
            {
                return this.appTypeField;
            }
            // Raises the flag on every assignment, so assigning the enum's default value still
            // marks the field present.
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The empty setter discards any value assigned.
        /// </summary>
        public bool isappTypeSet
        {
            set { }
            get
            {
                return this.appTypeFieldSpecified;
            }
        }

        /// <summary>
        /// Public and directly writable. Raising it without using the setter makes the default enum
        /// value report as present.
        /// </summary>
        public bool appTypeFieldSpecified;

        /// <summary>
        /// Like appTypeField, this starts at the enum default, and only its flag shows whether it
        /// was chosen.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolType resourcePoolType
        {
            get
            {
                return this.resourcePoolTypeField;
            }
            // Marks resourcePoolType present on every assignment, whatever the value.
            set
            {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of resourcePoolTypeFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isresourcePoolTypeSet
        {
            set { }
            get
            {
                return this.resourcePoolTypeFieldSpecified;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for resourcePoolType.
        /// </summary>
        public bool resourcePoolTypeFieldSpecified;

        /// <summary>
        /// Enum from CommonDataContract, holding its default until assigned. Its XML attribute
        /// mapping is the same as the other two fields.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            // Sets workloadTypeFieldSpecified alongside the value.
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter body is empty.
        /// </summary>
        public bool isworkloadTypeSet
        {
            set { }
            get
            {
                return this.workloadTypeFieldSpecified;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for workloadType.
        /// </summary>
        public bool workloadTypeFieldSpecified;
        
        
        // XmlManagedMsg implementation
        
        public override csm.Cdef getClassDef() {
                // Each call builds a new Cdef with this class name, its namespace and a fixed
                // number.
                return new csm.Cdef("GetResourcePoolListReq","ApiDataContract",1984775008);
        }
        

        /// <summary>
        /// 11371771 % 10 and 920401 % 10 are both 1, so case 1 tests appType and then workloadType.
        /// 1796004 % 10 is 4, so resourcePoolType is in case 4. Enum values are boxed into
        /// fieldValue with no null check, and the matching flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 1:	//'appType'=11371771, 'workloadType'=920401
                    if (fieldId == 11371771) {
                        // The current value, whether a default or a real choice, is always written
                        // out. The return value tells which one it is.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    if (fieldId == 920401) {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
                case 4:	//'resourcePoolType'=1796004
                    if (fieldId == 1796004) {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified; // return if field is explicitly present, although not transmitted
                    }
                    break;
            }
            return false; // signal invalid field
        }

        /// <summary>
        /// The object is unboxed to the field's enum type and passed through the property setter,
        /// which raises the flag. Null cannot be unboxed to an enum and throws
        /// NullReferenceException. Ids outside these three are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) { // hash code mod 10
                case 1:	//'appType'=11371771, 'workloadType'=920401
                    if (fieldId == 11371771) {
                        this.appType = (ResourcePoolAppType)fieldValue;
                        return;
                    }
                    if (fieldId == 920401) {
                        this.workloadType = (CommonDataContract.WorkloadType)fieldValue;
                        return;
                    }
                    break;
                case 4:	//'resourcePoolType'=1796004
                    if (fieldId == 1796004) {
                        this.resourcePoolType = (ResourcePoolType)fieldValue;
                        return;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch is empty, so every id returns null. None of the enum fields has an
            // element instance.
            switch(fieldId % 10) { // hash code mod 10
            }
            return null; // suppose to be a primitive element
        }

        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match against the three attribute names. Anything else, including
            // null, returns 0.
            switch(fieldName) {
                case "appType":
                    return 11371771;
                case "resourcePoolType":
                    return 1796004;
                case "workloadType":
                    return 920401;
            }
            return 0; // invalid field
        }

        public override csm.Fdef getFieldDef(int fieldId) {
            // The bucket holding two ids tries each exact id in turn. All three definitions are
            // csmEnum with the fifth argument true, which the element-typed fields in this
            // namespace leave false.
            switch(fieldId % 10) { // hash code mod 10
                case 1:	//'appType'=11371771, 'workloadType'=920401
                    if (fieldId == 11371771) { return new csm.Fdef("appType",csm.PrimitiveType.csmEnum,11371771, false,true); }
                    if (fieldId == 920401) { return new csm.Fdef("workloadType",csm.PrimitiveType.csmEnum,920401, false,true); }
                    break;
                case 4:	//'resourcePoolType'=1796004
                    if (fieldId == 1796004) { return new csm.Fdef("resourcePoolType",csm.PrimitiveType.csmEnum,1796004, false,true); }
                    break;
            }
            return null;
        }

        public override List<csm.Fdef> getAllFields() {
            // A new list is built on each call, ordered by name rather than by bucket.
            return new List<csm.Fdef> {
                new csm.Fdef("appType",csm.PrimitiveType.csmEnum,11371771, false,true),
                new csm.Fdef("resourcePoolType",csm.PrimitiveType.csmEnum,1796004, false,true),
                new csm.Fdef("workloadType",csm.PrimitiveType.csmEnum,920401, false,true),
            };
        }

        public override Attribute getFieldAttribute(int fieldId, csm.AttributeEnum attributeName) {
            // These fields answer with XmlAttributeAttribute, not XmlElementAttribute, so asking
            // them for XmlElementAttribute returns null. IMWSDataMember stands in for
            // DataMemberAttribute.
            switch(fieldId % 10) { // hash code
                case 1:	//'appType'=11371771, 'workloadType'=920401
                    if (fieldId == 11371771) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    if (fieldId == 920401) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                case 4:	//'resourcePoolType'=1796004
                    if (fieldId == 1796004) {
                        switch(attributeName) {
                            case csm.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case csm.AttributeEnum.IMWSDataMember: return new csm.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot with the class's root name, and IMWSDataContract are
        /// answered. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(csm.AttributeEnum attributeName) {
            switch(attributeName) {
                case csm.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case csm.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute{ ElementName="Api_GetResourcePoolListReq", Namespace="", IsNullable=false };
            }
            if (attributeName==csm.AttributeEnum.IMWSDataContract) { return new csm.IMWSDataContract(); }
            return null;
        }
    }
}
