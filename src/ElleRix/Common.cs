/*
 * Defines four message classes that share one pattern: each value lives in a private field paired
 * with a public bool that the property setter turns on. That pairing lets a message tell an
 * assigned value from a default. Beside the attributes read by XML and data-contract serializers,
 * each class overrides CSMessageBase methods that reach its fields by integer id. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe ids, and getFieldValue and
 * setFieldValue read and write through the properties, so the flags stay in step. Every id method
 * switches on the id's last decimal digit before comparing the whole id, and returns false, null
 * or nothing for anything unmatched. getFieldAttribute and getClassAttribute build new attribute
 * objects on each call to describe the fields and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace ElleRix
{
    /// <summary>
    /// Wraps a single list of SRMPseudoFromProxyClientItem under the XML root
    /// LANBETECGui_GetSRMPseudoFromProxyClientResponse. Its only field id, 1516157, ends in 7, so
    /// every id method here first checks fieldId % 10 == 7 and only then compares the full id.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_GetSRMPseudoFromProxyClientResponse", Namespace = "",
            IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSRMPseudoFromProxyClientResponse : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts null, and nothing in this class creates the list, so readers see null until a
        /// list is assigned through the property or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItemsField;

        /// <summary>
        /// Turns true on any assignment through the property, including an assignment of null, and
        /// nothing in the class turns it back to false; being public, it can also be written
        /// directly.
        /// </summary>
        public bool SRMPseudoFromProxyClientItemsFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XML serialization writes one unqualified
        /// SRMPseudoFromProxyClientItems element per entry, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SRMPseudoFromProxyClientItems",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMPseudoFromProxyClientItem")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SRMPseudoFromProxyClientItem> SRMPseudoFromProxyClientItems
        {
            get
            {
                return this.SRMPseudoFromProxyClientItemsField;
            }
            set
            {
                this.SRMPseudoFromProxyClientItemsField = value;
                // The flag is set even when value is null, so it records that an assignment
                // happened, not that a list exists.
                this.SRMPseudoFromProxyClientItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the flag and the empty setter throws away
        /// whatever is assigned, so writing false here does not clear it.
        /// </summary>
        public bool isSRMPseudoFromProxyClientItemsSet
        {
            get
            {
                return this.SRMPseudoFromProxyClientItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the bare class name, the namespace and a
        /// numeric class id; the four classes here use consecutive ids, 268435634 to 268435637.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSRMPseudoFromProxyClientResponse", "ElleRix"
                    , 268435634);
        }

        /// <summary>
        /// The result is the specified flag, not a sign that the id was recognised; fieldValue is
        /// written only for the matching id and left as passed in for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap pre-filter: 1516157 % 10 is 7, so an id such as 2438726 (remainder 6) is
            // rejected without the full comparison. Negative ids give a remainder of zero or less
            // in C# and are rejected here too.
            if ((fieldId % 10) == 7)
            {
                if ((fieldId == 1516157))
                {
                    // A null list gives a fresh empty list and false, even when the flag is true
                    // after null was assigned. Callers therefore never receive null from this
                    // method for this id.
                    if ((this.SRMPseudoFromProxyClientItems == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ElleRix.SRMPseudoFromProxyClientItem>();
                        return false;
                    }
                    // Hands back the message's own list, not a copy, so items added through
                    // fieldValue change this message without touching the flag.
                    fieldValue = this.SRMPseudoFromProxyClientItems;
                    return this.SRMPseudoFromProxyClientItemsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property so the flag is set. Any id other than 1516157 is ignored
        /// silently, and a value that is neither null nor a
        /// List&lt;SRMPseudoFromProxyClientItem&gt; makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 1516157))
                {
                    this.SRMPseudoFromProxyClientItems = ((System.Collections.Generic.List<ElleRix.SRMPseudoFromProxyClientItem>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// For the list id, returns a new empty item on each call, so a caller can build list
        /// elements one at a time; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 1516157))
                {
                    return new ElleRix.SRMPseudoFromProxyClientItem();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0. The id methods reject 0 because 0
        /// % 10 is 0, not 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "SRMPseudoFromProxyClientItems"))
            {
                return 1516157;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list as PT_COMPLEX under the same id. The fourth constructor argument is
        /// true only here, while every scalar field in the other classes passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 1516157))
                {
                    return new XmlManagedMsg.Fdef("SRMPseudoFromProxyClientItems", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1516157, true, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls; its one entry equals what getFieldDef returns for 1516157.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("SRMPseudoFromProxyClientItems", XmlManagedMsg.PrimitiveType.PT_COMPLEX, 1516157, true, false)
            };
        }

        /// <summary>
        /// For the list id, answers three attribute kinds and gives null for any other kind; any
        /// other id also gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            if (((fieldId % 10) == 7))
            {
                if ((fieldId == 1516157))
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlElementAttribute))
                    {
                        // Mirrors the XmlElementAttribute on the property: same element name,
                        // unqualified form.
                        System.Xml.Serialization.XmlElementAttribute lXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("SRMPseudoFromProxyClientItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return lXmlElementAttr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kListAttribute))
                    {
                        // The list attribute here names LANBETECGuiMsg.SRMPseudoFromProxyClientItem,
                        // while the attribute on the property names
                        // ElleRix.SRMPseudoFromProxyClientItem. Callers that read
                        // attributes through this method see the first string, and reflection sees
                        // the second.
                        XmlManagedMsg.ListAttribute lListAttr = new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMPseudoFromProxyClientItem");
                        return lListAttr;
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.kMWSDataMember))
                    {
                        // Answers kMWSDataMember with an IMWSDataMember in the place of the
                        // DataMember attribute declared on the property.
                        XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                        return lDataMemberAttr;
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand: Serializable, the XmlRoot with an empty
        /// namespace and IsNullable false, and IMWSDataContract for the data-contract kind. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute))
            {
                System.SerializableAttribute aSerializableAttr = new System.SerializableAttribute();
                return aSerializableAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute))
            {
                // The root name keeps the LANBETECGui_ prefix, whereas getClassDef reports the
                // class name without it.
                System.Xml.Serialization.XmlRootAttribute aXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_GetSRMPseudoFromProxyClientResponse") { Namespace = "", IsNullable = false };
                return aXmlRootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Carries a client id, an instance id and an instance name as XML attributes of the
    /// LANBETECGui_SRMGetNASFiler root. Their ids end in 6, 8 and 0, so each field has its own
    /// switch case in the id methods.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMGetNASFiler", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMGetNASFiler : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Zero until assigned. Because 0 can also be a real value, only clientIdFieldSpecified
        /// tells an unset id from an assigned 0.
        /// </summary>
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;

        /// <summary>
        /// Null until assigned. Assigning null through the property still marks the name as
        /// specified.
        /// </summary>
        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element, not as a child element; the other
        /// fields of this class are marked the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag changes only
        /// through clientId or the public field.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports the bare class name; its class id is one above the one in
        /// GetSRMPseudoFromProxyClientResponse.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMGetNASFiler", "ElleRix", 268435635);
        }

        /// <summary>
        /// Worked case: 2438726 % 10 is 6, so case 6 runs, matches the full id and returns clientId
        /// boxed as ulong along with its flag. An id such as 16 also reaches case 6, fails the
        /// equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // An unset clientId still writes 0 into fieldValue; only the returned
                        // false shows that it was never assigned.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                // Reached for remainders other than 0, 6 and 8, including the negative remainders
                // of negative ids; all of these return false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing casts need the exact boxed type: clientId and instanceId accept only a boxed
        /// ulong, so a boxed int such as the literal 5 throws InvalidCastException. The string cast
        /// accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        // A null fieldValue makes this unboxing throw NullReferenceException
                        // before the setter runs, so clientId and its flag keep their old values.
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This message has no list or complex fields, so the switch holds only a default and every
        /// id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. In the id methods, 0 reaches case 0 but fails the comparison
        /// with 340160, so it is treated as unknown there too.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Type tags follow the property types: PT_UINT64 for the two ulong ids and PT_STRING for
        /// the name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT64, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT64, 12831888, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three fields in declaration order, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT64, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT64, 12831888, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false)
            };
        }

        /// <summary>
        /// Every field here is an XML attribute, so a matched id answers only
        /// kXmlAttributeAttribute and kMWSDataMember. Other kinds, kXmlElementAttribute among them,
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level answers as the other messages, differing only in the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute))
            {
                System.SerializableAttribute aSerializableAttr = new System.SerializableAttribute();
                return aSerializableAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute aXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNASFiler") { Namespace = "", IsNullable = false };
                return aXmlRootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Same three fields as SRMGetNASFiler, with the same ids, plus filerType. filerType's id
    /// 8950480 and instanceName's 340160 both end in 0, so case 0 in each id method tests the two
    /// ids one after the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMSetNASFiler", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMSetNASFiler : AppDataContract.CSMessageBase
    {
        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        private ulong instanceIdField;

        public bool instanceIdFieldSpecified;
        private string instanceNameField;
        public bool instanceNameFieldSpecified;
        /// <summary>
        /// Stored as int, while its Fdef reports PT_ENUM. The default 0 is returned with a false
        /// flag until a value is assigned.
        /// </summary>
        private int filerTypeField;

        public bool filerTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other fields, filerType is written as an XML attribute. No range check is made,
        /// so any int is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filerType
        {
            get
            {
                return this.filerTypeField;
            }
            set
            {
                this.filerTypeField = value;
                this.filerTypeFieldSpecified = true;
            }
        }

        public bool isfilerTypeSet
        {
            get
            {
                return this.filerTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMSetNASFiler", "ElleRix", 268435636);
        }

        /// <summary>
        /// Worked case: for 8950480, % 10 is 0, the comparison with 340160 fails, and the second
        /// test returns filerType boxed as int with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 8950480))
                    {
                        fieldValue = this.filerType;
                        return this.filerTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// In case 0 the two ids differ, so at most one branch applies; an id ending in 0 that
        /// matches neither is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else if ((fieldId == 8950480))
                    {
                        // Unboxing needs a boxed int; a boxed long or uint throws
                        // InvalidCastException and leaves filerType and its flag unchanged.
                        this.filerType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        this.clientId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((ulong)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here needs an element instance, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// filerType is the only name added beside SRMGetNASFiler; the other three names map to the
        /// same ids in both classes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "filerType":
                    return 8950480;
                default:
                    break;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false);
                    }
                    if ((fieldId == 8950480))
                    {
                        // Readers of the Fdef see PT_ENUM, while getFieldValue hands out a boxed
                        // int for the same id.
                        return new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8950480, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT64, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT64, 12831888, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Declaration order, with filerType last, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PT_UINT64, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PT_UINT64, 12831888, false, false),
                new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.PT_STRING, 340160, false, false),
                new XmlManagedMsg.Fdef("filerType", XmlManagedMsg.PrimitiveType.PT_ENUM, 8950480, false, false)
            };
        }

        /// <summary>
        /// Case 0 answers for both instanceName and filerType, each with XmlAttributeAttribute or
        /// IMWSDataMember, and null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 340160))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    // Reached only when the id ends in 0 and is not 340160.
                    if ((fieldId == 8950480))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if ((fieldId == 12831888))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level answers match the other messages apart from the root name
        /// LANBETECGui_SRMSetNASFiler.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute))
            {
                System.SerializableAttribute aSerializableAttr = new System.SerializableAttribute();
                return aSerializableAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute aXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMSetNASFiler") { Namespace = "", IsNullable = false };
                return aXmlRootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two unsigned interval settings as XML attributes of LANBETECGui_SRMWarehousingOptions.
    /// interval's id ends in 5 and intervalUnits's in 6, so they fall into separate switch cases.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("LANBETECGui_SRMWarehousingOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SRMWarehousingOptions : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Starts at 1, not 0, while its flag stays false. An untouched message therefore reports
        /// intervalUnits as 1 even though getFieldValue calls it unspecified.
        /// </summary>
        private uint intervalUnitsField = ((uint)(1));

        public bool intervalUnitsFieldSpecified;
        /// <summary>
        /// Defaults to 0. Neither field has a range check, so any uint, including 0, is stored and
        /// flagged.
        /// </summary>
        private uint intervalField;

        public bool intervalFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint intervalUnits
        {
            get
            {
                return this.intervalUnitsField;
            }
            set
            {
                this.intervalUnitsField = value;
                this.intervalUnitsFieldSpecified = true;
            }
        }

        public bool isintervalUnitsSet
        {
            get
            {
                return this.intervalUnitsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint interval
        {
            get
            {
                return this.intervalField;
            }
            set
            {
                this.intervalField = value;
                this.intervalFieldSpecified = true;
            }
        }

        public bool isintervalSet
        {
            get
            {
                return this.intervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class id 268435637, the last of the four consecutive ids in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SRMWarehousingOptions", "ElleRix", 268435637);
        }

        /// <summary>
        /// Worked case: on a new message, id 5944746 (5944746 % 10 = 6) sets fieldValue to 1 from
        /// the initializer and returns false. After intervalUnits = 3, the same call gives 3 and
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 16770245))
                    {
                        fieldValue = this.interval;
                        return this.intervalFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 5944746))
                    {
                        fieldValue = this.intervalUnits;
                        return this.intervalUnitsFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields accept only a boxed uint. A boxed int throws InvalidCastException during
        /// unboxing, before the property setter runs, so the flag keeps its earlier value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 16770245))
                    {
                        this.interval = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5944746))
                    {
                        this.intervalUnits = ((uint)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No list or complex fields, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. 0 % 10 is 0, which matches no case in this class's id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "intervalUnits":
                    return 5944746;
                case "interval":
                    return 16770245;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as PT_UINT32, matching their uint properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 16770245))
                    {
                        return new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.PT_UINT32, 16770245, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5944746))
                    {
                        return new XmlManagedMsg.Fdef("intervalUnits", XmlManagedMsg.PrimitiveType.PT_UINT32, 5944746, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists intervalUnits before interval, following declaration order, in a new list on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("intervalUnits", XmlManagedMsg.PrimitiveType.PT_UINT32, 5944746, false, false),
                new XmlManagedMsg.Fdef("interval", XmlManagedMsg.PrimitiveType.PT_UINT32, 16770245, false, false)
            };
        }

        /// <summary>
        /// Both fields answer XmlAttributeAttribute and IMWSDataMember; any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 5:
                    if ((fieldId == 16770245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 5944746))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute:

                                System.Xml.Serialization.XmlAttributeAttribute lXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return lXmlAttributeAttr;
                            case XmlManagedMsg.AttributeEnum.kMWSDataMember:
                                XmlManagedMsg.IMWSDataMember lDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return lDataMemberAttr;
                        }
                        return null;
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level answers match the other messages, with the root name
        /// LANBETECGui_SRMWarehousingOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.kSerializableAttribute))
            {
                System.SerializableAttribute aSerializableAttr = new System.SerializableAttribute();
                return aSerializableAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kXmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute aXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMWarehousingOptions") { Namespace = "", IsNullable = false };
                return aXmlRootAttr;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.kIMWSDataContractAttribute))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
