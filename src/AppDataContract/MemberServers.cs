/*
 * Wraps a list of MemberServer entries together with an operation type, an access-node switch and
 * an error string as one XML message. Each member can be reached as a property or by numeric field
 * id. Each value setter raises a public Specified flag that getFieldValue returns, so unassigned
 * members can be told apart from ones holding default values. getNameToFieldId maps a name to its
 * id; the id-based methods bucket on the last decimal digit and then compare the full id. The list
 * is written as repeated memberServers elements, getElementInstance supplies a fresh MemberServer
 * for that id, and getFieldValue substitutes an empty list when none is set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [XmlRoot(ElementName="App_MemberServers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MemberServers : CSMessageBase
    {
        /// <summary>
        /// An enum field defaults to the value 0, so the Specified flag is what shows an explicit
        /// choice.
        /// </summary>
        private ListOperationType memberServersOperationTypeField;

        public bool memberServersOperationTypeFieldSpecified;

        private bool usePredefinedAccessNodesField;

        public bool usePredefinedAccessNodesFieldSpecified;

        /// <summary>
        /// Null until assigned; the setter stores the caller's list instance itself, so later
        /// additions by the caller show up here.
        /// </summary>
        private List<MemberServer> memberServersField;

        public bool memberServersFieldSpecified;

        private string securityCheckErrorStringField;

        public bool securityCheckErrorStringFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ListOperationType memberServersOperationType
        {
            get
            {
                return this.memberServersOperationTypeField;
            }
            set
            {
                this.memberServersOperationTypeField = value;
                memberServersOperationTypeFieldSpecified = true;
            }
        }

        public bool ismemberServersOperationTypeSet
        {
            get
            {
                return this.memberServersOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool usePredefinedAccessNodes
        {
            get
            {
                return this.usePredefinedAccessNodesField;
            }
            set
            {
                this.usePredefinedAccessNodesField = value;
                usePredefinedAccessNodesFieldSpecified = true;
            }
        }

        public bool isusePredefinedAccessNodesSet
        {
            get
            {
                return this.usePredefinedAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer emit one memberServers element per entry with
        /// no wrapper element; ListAttribute carries the item type's full name for the message
        /// framework.
        /// </summary>
        [XmlElement("memberServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMember]
        public List<MemberServer> memberServers
        {
            get
            {
                return this.memberServersField;
            }
            set
            {
                this.memberServersField = value;
                // Assigning null still raises the flag, yet getFieldValue reports false for a null
                // list.
                memberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag moves only through the memberServers setter or
        /// the public field.
        /// </summary>
        public bool ismemberServersSet
        {
            get
            {
                return this.memberServersFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string securityCheckErrorString
        {
            get
            {
                return this.securityCheckErrorStringField;
            }
            set
            {
                this.securityCheckErrorStringField = value;
                securityCheckErrorStringFieldSpecified = true;
            }
        }

        public bool issecurityCheckErrorStringSet
        {
            get
            {
                return this.securityCheckErrorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The lookup key is a literal passed with the two names and is not derived from them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string className = "MemberServers";
            string namespaceName = "AppDataContract";
            int lookupKey = 515814774;
            return new XmlManagedMsg.Cdef(className, namespaceName, lookupKey);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Bucket 4 holds two ids and bucket 7 two more. Trace: 2065814 % 10 is 4; the compare
            // against 4655744 fails, then the second compare matches memberServers. 1030987 and
            // 2982257 both end in 7 and are told apart inside case 7.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        fieldValue = (System.Object)(this.usePredefinedAccessNodes);
                        return this.usePredefinedAccessNodesFieldSpecified;
                    }
                    if (fieldId == 2065814)
                    {
                        // A null list yields a new empty List<MemberServer> and false, whatever
                        // memberServersFieldSpecified says, so callers can iterate the result
                        // without a null check.
                        if ((Object)(this.memberServers) == null)
                        {
                            fieldValue = (System.Object)(new System.Collections.Generic.List<MemberServer>());
                            return false;
                        }
                        fieldValue = (System.Object)(this.memberServers);
                        return this.memberServersFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1030987)
                    {
                        // Boxes the enum; the flag says whether it was assigned, since an
                        // unassigned enum still reads as 0.
                        fieldValue = (System.Object)(this.memberServersOperationType);
                        return this.memberServersOperationTypeFieldSpecified;
                    }
                    if (fieldId == 2982257)
                    {
                        fieldValue = this.securityCheckErrorString;
                        return this.securityCheckErrorStringFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each cast must match the member's type: unboxing a null for the bool or enum throws
            // NullReferenceException, a wrong type throws InvalidCastException, and a null list or
            // string is stored and still marks the member specified. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        this.usePredefinedAccessNodes = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2065814)
                    {
                        this.memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 1030987)
                    {
                        this.memberServersOperationType = (ListOperationType)fieldValue;
                        return;
                    }
                    if (fieldId == 2982257)
                    {
                        this.securityCheckErrorString = (string)fieldValue;
                        return;
                    }
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Only the list id gets an instance, a new empty MemberServer on every call; the bool,
        /// enum and string members return null, as do unknown ids.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2065814)
                    {
                        return new MemberServer();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact names only; an unknown one gives 0, which falls into the default
        /// branch of every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "memberServersOperationType":
                    return 1030987;
                case "usePredefinedAccessNodes":
                    return 4655744;
                case "memberServers":
                    return 2065814;
                case "securityCheckErrorString":
                    return 2982257;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds one descriptor per id, with nameEncode repeating the id, so ids must stay the
        /// same everywhere they appear. The type, isZnode and isList values here match getAllFields
        /// entry for entry, so the two tables must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        var fieldName = "usePredefinedAccessNodes";
                        var dataType = XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE;
                        uint nameEncode = (uint)4655744;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    if (fieldId == 2065814)
                    {
                        var fieldName = "memberServers";
                        var dataType = XmlManagedMsg.PrimitiveType.CLASS_TYPE;
                        uint nameEncode = (uint)2065814;
                        bool isZnode = true;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                case 7:
                    if (fieldId == 1030987)
                    {
                        var fieldName = "memberServersOperationType";
                        var dataType = XmlManagedMsg.PrimitiveType.ENUMERATION_TYPE;
                        uint nameEncode = (uint)1030987;
                        bool isZnode = false;
                        bool isList = true;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    if (fieldId == 2982257)
                    {
                        var fieldName = "securityCheckErrorString";
                        var dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                        uint nameEncode = (uint)2982257;
                        bool isZnode = false;
                        bool isList = false;
                        return new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order here is enum, bool, string, then the list, which differs from property declaration
        /// order; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            {
                string fieldName = "memberServersOperationType";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.ENUMERATION_TYPE;
                uint nameEncode = (uint)1030987;
                bool isZnode = false;
                bool isList = true;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "usePredefinedAccessNodes";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.BOOLEAN_TYPE;
                uint nameEncode = (uint)4655744;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "securityCheckErrorString";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.STRING_TYPE;
                uint nameEncode = (uint)2982257;
                bool isZnode = false;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            {
                string fieldName = "memberServers";
                XmlManagedMsg.PrimitiveType dataType = XmlManagedMsg.PrimitiveType.CLASS_TYPE;
                uint nameEncode = (uint)2065814;
                bool isZnode = true;
                bool isList = false;
                allFields.Add(new XmlManagedMsg.Fdef(fieldName, dataType, nameEncode, isZnode, isList));
            }
            return allFields;
        }

        /// <summary>
        /// The list id answers XMLELEMENT_TYPE, LIST_TYPE and DATAMEMBER_TYPE; the three
        /// attribute-style ids answer XMLATTRIBUTE_TYPE and DATAMEMBER_TYPE. Any other kind, or an
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 4655744)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT_TYPE:
                                // Rebuilt with the same element name and unqualified form as the
                                // XmlElement attribute on the memberServers property.
                                return new XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1030987)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2982257)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_TYPE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_TYPE:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// XMLROOT_TYPE copies App_MemberServers, an empty namespace and IsNullable false from the
        /// class's XmlRoot attribute; change both together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_TYPE:
                    {
                        XmlRootAttribute attr = new XmlRootAttribute("App_MemberServers");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_TYPE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
