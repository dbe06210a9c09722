/*
 * Holds a request message made of three integer values plus session and header sub-messages,
 * readable both by serialisation attributes and by numeric field id. Each setter records the value
 * and raises a public flag, and the is…Set properties only read that flag. The field-id methods
 * bucket an id by fieldId % 10 and then compare it exactly. The ids for clientId, commcellNo,
 * session and header are the same numbers QConfigureClientReqMsg uses for those names.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// Root element name and empty namespace are repeated in getClassAttribute, so a change here
    /// must be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("GalaxyUtilities_QSetClientsReqMsg", Namespace = "", IsNullable = false),
    DataContract()]
    public class QSetClientsReqMsg : CSMessageBase
    {
        /// <summary>
        /// Value fields and their public flags come in pairs. A flag becomes true when its property
        /// is assigned and is never reset by this class.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        private int commcellNoField;
        public bool commcellNoFieldSpecified;
        /// <summary>
        /// Starts as null. getFieldValue replaces a null session with an empty QSessionInfoMsg and
        /// reports it as unset.
        /// </summary>
        private QSessionInfoMsg sessionField;
        public bool sessionFieldSpecified;
        private QHeaderMsg headerField;
        public bool headerFieldSpecified;
        private int jobPriorityField;
        public bool jobPriorityFieldSpecified;

        /// <summary>
        /// Integer XML attribute. Assigning any value, 0 included, marks it as set.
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
        /// The empty setter discards assignments, so this always reflects clientIdFieldSpecified.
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
        /// Unqualified child element. Assigning null still raises sessionFieldSpecified.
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
        /// Unqualified child element, id 3465869, the only id here ending in 9.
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
        /// Integer XML attribute. Its id 2059393 ends in 3, the only member in the case-3 bucket
        /// and a bucket QConfigureClientReqMsg does not use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobPriority
        {
            get { return this.jobPriorityField; }
            set
            {
                this.jobPriorityField = value;
                jobPriorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; clear jobPriorityFieldSpecified directly to
        /// mark the member as unset.
        /// </summary>
        public bool isjobPrioritySet
        {
            get
            {
                return jobPriorityFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor holding the class name, its namespace and a numeric class
        /// identifier distinct from those of the two sibling message classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetClientsReqMsg",
                "GalaxyUtilitiesDataContract",
                100663310);
        }

        /// <summary>
        /// fieldId % 10 selects a bucket and an exact comparison then selects the member. A match
        /// returns the member's flag with its value in fieldValue, and anything else returns false
        /// with fieldValue untouched. Example: 2059393 % 10 = 3, which matches jobPriority and
        /// returns jobPriorityFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // A null session gives the caller a new empty QSessionInfoMsg and false,
                        // whatever sessionFieldSpecified holds.
                        if (session == null)
                        {
                            fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    // Ids ending in 0 other than 5276310, such as the 0 from an unknown name, end
                    // here.
                    return false;
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2059393)
                    {
                        fieldValue = this.jobPriority;
                        return this.jobPriorityFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same null handling for header: an empty QHeaderMsg is returned and the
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
        /// Assigns through the properties, so the matching flag is raised. An integer member given
        /// anything but a boxed int throws when unboxed, while sub-message members take null.
        /// Unknown ids are ignored.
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
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 2059393)
                    {
                        this.jobPriority = (int)fieldValue;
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
        /// Only a default branch exists, so every id yields null.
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
        /// Exact, case-sensitive name match. Unknown names return 0, which matches no member in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "jobPriority":
                    return 2059393;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef per call, marking session and header COMPOSITE and the rest INTEGER.
        /// Returns null for an unknown id. It must agree with getAllFields.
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
                    return null;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2059393)
                    {
                        return new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.INTEGER, 2059393, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false);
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
        /// New list on each call: integer members first, then the two sub-messages.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFds = new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INTEGER, 2438726, false, false),
                new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 11270351, false, false),
                new XmlManagedMsg.Fdef("jobPriority", XmlManagedMsg.PrimitiveType.INTEGER, 2059393, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPOSITE, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPOSITE, 3465869, false, false)
            };
            return allFds;
        }

        /// <summary>
        /// Integer members answer xmlAttribute and IMWSDataMember, and the sub-messages answer
        /// xmlElement with Unqualified form and IMWSDataMember. Other combinations and unknown ids
        /// fall through to null.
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
                    break;

                case 3:
                    if (fieldId == 2059393)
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
        /// Returns the class-level attributes as objects, with IMWSDataContract standing where the
        /// class is marked DataContract. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetClientsReqMsg")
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
