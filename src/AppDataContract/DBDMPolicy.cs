/*
 * Holds one masking-policy record: a default flag, a policy type, a creation time, an associated
 * entity, a configuration and a masking-policy entity. Each value can be reached in two ways. One
 * is through typed properties whose setters also raise a matching Specified flag. The other is
 * through integer field ids that the CSMessageBase overrides resolve with a two-level switch,
 * first on the id's last decimal digit and then on the exact id. getNameToFieldId turns a member
 * name into its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write by id, so a generic caller can walk the fields without knowing this
 * type. getFieldAttribute and getClassAttribute rebuild the declared attributes as objects.
 */
using CvEntitiesDataContract;
using System;
namespace AppDataContract
{
    /// <summary>
    /// The root element is named App_DBDMPolicy with an empty namespace and IsNullable false.
    /// getClassAttribute builds the same three values by hand, so a change to this attribute must
    /// be repeated there.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_DBDMPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DBDMPolicy : CSMessageBase
    {
        /// <summary>
        /// Each private backing field is paired with a public bool that turns true when the
        /// matching property setter runs. Nothing in this class sets a flag back to false, so a
        /// flag records that a value was assigned at some point, not that the value differs from
        /// its default.
        /// </summary>
        private bool isDefaultField;
        /// <summary>
        /// Public, so outside code can read or overwrite it directly; isisDefaultSet only reads it.
        /// </summary>
        public bool isDefaultFieldSpecified;
        private DBDMPolicyType policyTypeField;
        public bool policyTypeFieldSpecified;
        private CvEntitiesDataContract.GenericEntity associationField;
        public bool associationFieldSpecified;
        private uint createdTimeField;
        public bool createdTimeFieldSpecified;
        private DBDMConfig configField;
        public bool configFieldSpecified;
        private CvEntitiesDataContract.DataMaskingPolicyEntity policyField;
        public bool policyFieldSpecified;
        /// <summary>
        /// Written as an XML attribute. A bool has no unset state of its own, so assigning even
        /// false raises isDefaultFieldSpecified, and that flag is the only way to tell a stored
        /// false from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of isDefaultFieldSpecified. Its setter discards the value, so assigning
        /// to this property neither sets nor clears the flag.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return isDefaultFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum-typed and written as an XML attribute. In the descriptors from getFieldDef and
        /// getAllFields it is the only field of kind EnumVal and the only one whose last Fdef
        /// argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public DBDMPolicyType policyType
        {
            get
            {
                return this.policyTypeField;
            }
            set
            {
                this.policyTypeField = value;
                this.policyTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isisDefaultSet: the empty setter ignores assignments, and the flag
        /// changes only through the policyType setter.
        /// </summary>
        public bool ispolicyTypeSet
        {
            get
            {
                return policyTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an unqualified child element. Unlike the value-typed fields it can hold null,
        /// and assigning null still raises associationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity association
        {
            get
            {
                return this.associationField;
            }
            set
            {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads associationFieldSpecified; assignments are discarded by the empty setter.
        /// </summary>
        public bool isassociationSet
        {
            get
            {
                return associationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Unsigned 32-bit value written as an XML attribute. The cast in setFieldValue expects a
        /// boxed uint for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads createdTimeFieldSpecified; the setter does nothing.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child element holding a DBDMConfig. getFieldValue substitutes an empty DBDMConfig when
        /// this is null rather than handing out null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public DBDMConfig config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads configFieldSpecified; the setter does nothing.
        /// </summary>
        public bool isconfigSet
        {
            get
            {
                return configFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Child element holding the masking-policy entity, with the same null handling in
        /// getFieldValue as config and association.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.DataMaskingPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads policyFieldSpecified; the setter does nothing.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return policyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBDMPolicy", "AppDataContract", 503904665);
        }
        /// <summary>
        /// Looks a field up by id, writes its value into fieldValue and returns the field's
        /// Specified flag, so false means never assigned, not only unknown. The outer switch
        /// narrows by the last decimal digit and the inner one matches the whole id. For example,
        /// 13406677 % 10 is 7, which selects the createdTime branch. An unknown id matches no inner
        /// case, leaves fieldValue untouched and returns false. A negative id also falls through,
        /// since its remainder is negative and no case is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 4162370:
                                {
                                    // A null element is replaced in the output by a new empty
                                    // DBDMConfig and reported as unset. The new object is not
                                    // stored in configField, so changes a caller makes to it do
                                    // not reach this message.
                                    if (this.config == null)
                                    {
                                        fieldValue = new DBDMConfig();
                                        return false;
                                    }
                                    fieldValue = this.config;
                                    return this.configFieldSpecified;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16498572:
                                {
                                    // Value-typed fields are copied out boxed even when never
                                    // assigned, giving the enum default here. Callers must check
                                    // the return value to tell a real value from that default.
                                    fieldValue = this.policyType;
                                    return this.policyTypeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7185714:
                                {
                                    // Same handling as config: a null policy yields a new empty
                                    // DataMaskingPolicyEntity that is not stored, and the call
                                    // returns false.
                                    if (this.policy == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.DataMaskingPolicyEntity();
                                        return false;
                                    }
                                    fieldValue = this.policy;
                                    return this.policyFieldSpecified;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8723895:
                                {
                                    // Returns false whenever the flag is unset, even though the
                                    // boxed value false is written to fieldValue.
                                    fieldValue = this.isDefault;
                                    return this.isDefaultFieldSpecified;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677:
                                {
                                    fieldValue = this.createdTime;
                                    return this.createdTimeFieldSpecified;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    // Same handling as config: a null association yields a new
                                    // empty GenericEntity that is not stored, and the call returns
                                    // false.
                                    if (this.association == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                                        return false;
                                    }
                                    fieldValue = this.association;
                                    return this.associationFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Reached when the last digit matched a case but the exact id did not, or when no
            // digit case matched.
            return false;
        }
        /// <summary>
        /// Writes by id through the public property setters, so every write that finds its id also
        /// raises that field's Specified flag. Each value is cast to the field's type, so an object
        /// of another type throws InvalidCastException. Null for isDefault, policyType or
        /// createdTime throws NullReferenceException when unboxed. The three object-typed fields
        /// accept null, which still marks them as specified. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 4162370:
                                {
                                    // Stores the caller's object itself, not a copy, so later
                                    // changes to it show through this message.
                                    this.config = ((DBDMConfig)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16498572:
                                {
                                    this.policyType = ((DBDMPolicyType)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7185714:
                                {
                                    this.policy = ((CvEntitiesDataContract.DataMaskingPolicyEntity)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8723895:
                                {
                                    this.isDefault = ((bool)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677:
                                {
                                    this.createdTime = ((uint)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    this.association = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                                    return;
                                }
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// Would return a new element object for a list field. This type has no list field, so the
        /// switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (object)(null);
        }
        /// <summary>
        /// Maps a member name to its field id. Matching is exact and case-sensitive, and any other
        /// name, null included, falls to default and gives 0. If 0 is then passed to the id-based
        /// methods, 0 % 10 selects the case-0 branch but matches no exact id. As a result
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault":
                    {
                        return 8723895;
                    }
                case "policyType":
                    {
                        return 16498572;
                    }
                case "association":
                    {
                        return 13163649;
                    }
                case "createdTime":
                    {
                        return 13406677;
                    }
                case "config":
                    {
                        return 4162370;
                    }
                case "policy":
                    {
                        return 7185714;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new descriptor for one field: its name, primitive kind, id and two flags. The
        /// three object-typed fields use XmlManagedMsgElement, while isDefault, policyType and
        /// createdTime use BoolVal, EnumVal and UIntVal. The same ids are repeated in every method
        /// here, so a changed id must be changed in all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 4162370:
                                {
                                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 4162370, false, false);
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16498572:
                                {
                                    return new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EnumVal, 16498572, false, true);
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7185714:
                                {
                                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 7185714, false, false);
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8723895:
                                {
                                    return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolVal, 8723895, false, false);
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677:
                                {
                                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UIntVal, 13406677, false, false);
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 13163649, false, false);
                                }
                        }
                        break;
                    }
            }
            // Unknown ids give null rather than an exception, so callers must check the result.
            return (XmlManagedMsg.Fdef)(null);
        }
        /// <summary>
        /// Lists all six fields in the order the members are declared, not in the digit order the
        /// switches use. A new list is built on every call, so a caller may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BoolVal, 8723895, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.EnumVal, 16498572, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.UIntVal, 13406677, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 13163649, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 4162370, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.XmlManagedMsgElement, 7185714, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property. isDefault,
        /// policyType and createdTime get an XmlAttributeAttribute; config, policy and association
        /// get an XmlElementAttribute with unqualified form. Every field gets an IMWSDataMember.
        /// Asking for any other attribute kind, or giving an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 4162370:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // Form is set to match the declared XmlElement(Form
                                                // = Unqualified), so the config element is written
                                                // as a local name without namespace qualification.
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute12 = new System.Xml.Serialization.XmlElementAttribute();
                                                xmlelementattribute12.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute12;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 16498572:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                // A default XmlAttributeAttribute, matching the bare
                                                // XmlAttribute on policyType, so the attribute name
                                                // comes from the member name.
                                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute16 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return xmlattributeattribute16;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 7185714:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute32 = new System.Xml.Serialization.XmlElementAttribute();
                                                xmlelementattribute32.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute32;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 8723895:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute46 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return xmlattributeattribute46;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 13406677:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            {
                                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute56 = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return xmlattributeattribute56;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 13163649:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute66 = new System.Xml.Serialization.XmlElementAttribute();
                                                xmlelementattribute66.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return xmlelementattribute66;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            return (System.Attribute)(null);
        }
        /// <summary>
        /// Rebuilds the class-level attributes: SerializableAttribute, an XmlRootAttribute with the
        /// same name, empty namespace and IsNullable false as the declaration, and
        /// IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute serializableattribute82 = new System.SerializableAttribute();
                        return serializableattribute82;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        System.Xml.Serialization.XmlRootAttribute xmlrootattribute83 = new System.Xml.Serialization.XmlRootAttribute("App_DBDMPolicy");
                        xmlrootattribute83.Namespace = "";
                        xmlrootattribute83.IsNullable = false;
                        return xmlrootattribute83;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return (System.Attribute)(null);
        }
    }
}
