/*
 * Holds a request message made of seven integer values plus session and header sub-messages, and
 * exposes them two ways: as attributed properties for XML and data-contract serialisation, and
 * through the numeric field-id interface of CSMessageBase. Every property setter stores its value
 * and raises a paired public flag, and the is…Set properties report that flag. getNameToFieldId
 * turns a member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then take that id, bucket it by its last decimal digit and compare it exactly. getAllFields,
 * getClassDef and getClassAttribute return metadata objects that restate what the class and
 * property attributes declare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Serialised under the root element name given here, with an empty namespace.
    /// getClassAttribute builds matching Serializable and XmlRoot objects by hand, so the root name
    /// and namespace must be kept equal in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QConfigureClientReqMsg", Namespace = "", IsNullable = false),
    DataContract()]
    public class QConfigureClientReqMsg : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public bool flag that its property setter sets to
        /// true. The flag, not the value, tells getFieldValue and the is…Set properties whether the
        /// member was assigned, which separates an explicit 0 from an untouched default of 0.
        /// Nothing in this class clears a flag once raised, so treating a member as absent again
        /// means writing false to the flag directly.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int instanceIdField;
        public bool instanceIdFieldSpecified;
        private int forceDeleteField;
        public bool forceDeleteFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Both sub-message fields start as null. getFieldValue hands out a fresh empty instance in
        /// place of a null one, so readers through the field-id interface never see null here.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private int appTypeField;
        public bool appTypeFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private int deconfigureField;
        public bool deconfigureFieldSpecified;
        private int typeField;
        public bool typeFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. The setter raises
        /// clientIdFieldSpecified on every assignment, including an assignment of 0, so assigning
        /// the default value still marks the member as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get { return this.clientIdField; }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientIdFieldSpecified in practice: the setter body is empty, so
        /// assigning true or false here is silently discarded.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as clientId. Its field id 12831888 ends in 8, so it is the
        /// only member in the case-8 bucket of the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored here as well; only the instanceId setter or a direct write to
        /// instanceIdFieldSpecified changes what this reports.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return instanceIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Kept as an int rather than a bool. getFieldDef and getAllFields describe it as INTEGER,
        /// so setFieldValue expects it boxed as int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int forceDelete
        {
            get { return this.forceDeleteField; }
            set
            {
                this.forceDeleteField = value;
                forceDeleteFieldSpecified = true;
            }
        }

        public bool isforceDeleteSet
        {
            get
            {
                return forceDeleteFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 11270351 shares the case-1 bucket with appType's 11371771, so each id switch
        /// compares both exact values before falling through.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int commcellNo
        {
            get { return this.commcellNoField; }
            set
            {
                this.commcellNoField = value;
                commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get
            {
                return commcellNoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Assigning null still raises
        /// sessionFieldSpecified, but getFieldValue checks for null first and reports a null
        /// session as unset whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session
        {
            get { return this.sessionField; }
            set
            {
                this.sessionField = value;
                sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return sessionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Second member of the case-1 bucket. getFieldValue tests commcellNo's id first and this
        /// one second, so the order of those two checks does not affect the result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appType
        {
            get { return this.appTypeField; }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Unqualified child element like session. Its id 3465869 is the only one ending in 9, and
        /// the same id is used for header in QSetClientsReqMsg and QSetClientsRespMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get { return this.headerField; }
            set
            {
                this.headerField = value;
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Integer attribute whose id 6084485 is alone in the case-5 bucket. Like the other integer
        /// members, it is flagged as set on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deconfigure
        {
            get { return this.deconfigureField; }
            set
            {
                this.deconfigureField = value;
                deconfigureFieldSpecified = true;
            }
        }

        public bool isdeconfigureSet
        {
            get
            {
                return deconfigureFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Its id 3575610 ends in 0 and so shares the case-0 bucket with session. Each id switch
        /// checks session's 5276310 first and then this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return typeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric class identifier. That identifier differs from the ones returned by
        /// QSetClientsReqMsg and QSetClientsRespMsg.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QConfigureClientReqMsg",
                "GalaxyUtilitiesDataContract",
                100663312);
        }

        /// <summary>
        /// Looks up a member by id in two steps: fieldId % 10 picks a bucket, then an exact
        /// comparison picks the member, so an id with the right last digit but the wrong value
        /// still returns false. On a match the value goes into fieldValue, boxed for integers, and
        /// the member's flag is returned. With no match, fieldValue is left as passed in. Example:
        /// 2438726 % 10 = 6, which matches clientId, so its value and clientIdFieldSpecified come
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A negative id gives a negative remainder in C#, for example -4 % 10 = -4, so it
            // reaches the default branch and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session yields a new empty QSessionInfoMsg and false. The caller
                        // always gets a non-null object but is told the member is unset, even when
                        // the flag was raised by assigning null.
                        if (session == null)
                        {
                            fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    // An id ending in 0 that is neither 5276310 nor 3575610 ends here. That
                    // includes the 0 that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 2482294)
                    {
                        fieldValue = this.forceDelete;
                        return this.forceDeleteFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6084485)
                    {
                        fieldValue = this.deconfigure;
                        return this.deconfigureFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling as session: an empty QHeaderMsg is handed out and the
                        // member is reported as unset.
                        if (header == null)
                        {
                            fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so each successful call also raises the matching
        /// flag. Integer members unbox with (int): a boxed long or a string throws
        /// InvalidCastException, and null throws NullReferenceException. The sub-message members
        /// accept null. Ids that match nothing, including 0, leave the switch and are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = (GalaxyUtilitiesDataContract.QSessionInfoMsg)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (int)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2482294)
                    {
                        this.forceDelete = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6084485)
                    {
                        this.deconfigure = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Compares names exactly and case-sensitively, so "ClientId" is not matched. Any unmatched
        /// name maps to 0, which no member uses. Passing that 0 on gives false from getFieldValue,
        /// null from getFieldDef and no write from setFieldValue.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
                case "forceDelete":
                    return 2482294;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "deconfigure":
                    return 6084485;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its PrimitiveType, its id and two
        /// false arguments. The two sub-messages are COMPOSITE and all other members are INTEGER.
        /// An unknown id returns null. The entries must stay identical to those in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOSITE, 5276310, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 2482294)
                    {
                        return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.INTEGER, 2482294, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6084485)
                    {
                        return new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType.INTEGER, 6084485, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so changes a caller makes to it do not carry over to
        /// later calls. The integer members come first and the two composites last, which is not
        /// the order in which the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFds = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false),
                new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INTEGER, 12831888, false, false),
                new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.INTEGER, 2482294, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false),
                new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INTEGER, 11371771, false, false),
                new XmlManagedMsg.Fdef("deconfigure", XmlManagedMsg.PrimitiveType.INTEGER, 6084485, false, false),
                new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.INTEGER, 3575610, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOSITE, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869, false, false)
            };
            return allFds;
        }

        /// <summary>
        /// Restates each member's serialisation attributes. Integer members answer xmlAttribute
        /// with an empty XmlAttributeAttribute, the two sub-messages answer xmlElement with an
        /// Unqualified XmlElementAttribute, and every member answers IMWSDataMember. Asking an
        /// integer member for xmlElement, or a sub-message for xmlAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    // An unmatched id in a bucket breaks out of the switch to the shared null
                    // return at the end, instead of returning inside the case as getFieldDef does.
                    break;

                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 2482294)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 6084485)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute()
                                {
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes for readers that go through the message interface. It
        /// returns IMWSDataContract where the class itself is marked DataContract, and null for any
        /// other AttributeEnum value.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QConfigureClientReqMsg")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }

    }
}
