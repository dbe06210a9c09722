/*
 * Holds one message describing a node: its name, host name, job result directory, client id and
 * port. Each value has a flag that records whether it was ever assigned. Besides the usual XML and
 * data-contract attributes, the class answers generic lookups that take a numeric field id.
 * getNameToFieldId turns a name into that id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route the id in two steps, first by its last digit and then by the exact
 * value. getAllFields, getClassDef and getClassAttribute describe the whole type without
 * reflection.
 */
namespace CNSessionDataContract
{


    /// <summary>
    /// The root element is CNSession_CSFailoverSQLAGNode with an empty namespace, and
    /// IsNullable=false means a null instance gets no nil element; getClassAttribute builds the
    /// same three attributes again by hand, so a change here has to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_CSFailoverSQLAGNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CSFailoverSQLAGNode : CSMessageBase
    {

        /// <summary>
        /// Backing store for nodeName; it stays null until the property setter or setFieldValue
        /// writes it.
        /// </summary>
        private string nodeNameField;

        /// <summary>
        /// Starts false and is flipped to true only by the nodeName setter, and assigning null also
        /// sets it; because the field is public, a caller can clear it directly, which is the only
        /// way back to "unset", and getFieldValue returns this flag as its result.
        /// </summary>
        public bool nodeNameFieldSpecified = false;

        private string jobResultDirField;

        public bool jobResultDirFieldSpecified = false;

        /// <summary>
        /// An int with a default of 0, so clientIdFieldSpecified is the only way to tell "never
        /// set" from an explicit 0.
        /// </summary>
        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        private int cvdPortField;

        public bool cvdPortFieldSpecified = false;

        private string nodeHostNameField;

        public bool nodeHostNameFieldSpecified = false;

        /// <summary>
        /// XmlAttribute makes the XML serializer write this value as an attribute of the root
        /// element rather than as a child element, and getFieldAttribute reports the same choice
        /// for id 15584173.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                // The flag is raised on every assignment, even when the new value equals the old
                // one or is null, so "set" means "assigned at least once", not "holds a meaningful
                // value".
                this.nodeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag: the empty setter discards whatever is assigned, so writing
        /// isnodeNameSet=false leaves nodeNameFieldSpecified unchanged.
        /// </summary>
        public bool isnodeNameSet
        {
            get { return this.nodeNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string jobResultDir
        {
            get
            {
                return this.jobResultDirField;
            }
            set
            {
                this.jobResultDirField = value;
                this.jobResultDirFieldSpecified = true;
            }
        }

        public bool isjobResultDirSet
        {
            get { return this.jobResultDirFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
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
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// As with clientId, an unset port reads as 0, and only cvdPortFieldSpecified shows whether
        /// 0 was actually sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int cvdPort
        {
            get
            {
                return this.cvdPortField;
            }
            set
            {
                this.cvdPortField = value;
                this.cvdPortFieldSpecified = true;
            }
        }

        public bool iscvdPortSet
        {
            get { return this.cvdPortFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nodeHostName
        {
            get
            {
                return this.nodeHostNameField;
            }
            set
            {
                this.nodeHostNameField = value;
                this.nodeHostNameFieldSpecified = true;
            }
        }

        public bool isnodeHostNameSet
        {
            get { return this.nodeHostNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor built from the class name, the namespace and a fixed number,
        /// and every call allocates a fresh object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("CSFailoverSQLAGNode", "CNSessionDataContract", 160280372);
        }

        /// <summary>
        /// Routes the id by its last digit and then matches the exact value. For example, 1818741 %
        /// 10 = 1 goes to case 1, which then matches 1818741 and reads nodeHostName. An id such as
        /// 11, which also ends in 1, reaches case 1 but falls to its default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1818741:
                            // fieldValue is written even when the field was never set, so a caller
                            // that ignores the returned flag sees null or 0; for an unknown id,
                            // fieldValue keeps whatever the caller passed in.
                            fieldValue = (System.Object) this.nodeHostName;
                            return this.nodeHostNameFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            fieldValue = (System.Object) this.nodeName;
                            return this.nodeNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 786034:
                            // The int is boxed into the object reference, so the caller must unbox
                            // it as int; for example, (long)fieldValue would throw
                            // InvalidCastException.
                            fieldValue = (System.Object) this.cvdPort;
                            return this.cvdPortFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = (System.Object) this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13818867:
                            fieldValue = (System.Object) this.jobResultDir;
                            return this.jobResultDirFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful call also raises the
        /// matching Specified flag. An id that matches no case is ignored without any error, so a
        /// mistyped id leaves the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1818741:
                            // A string cast accepts null, so passing null stores null and still
                            // marks nodeHostName as set.
                            this.nodeHostName = (string)fieldValue;
                            return;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            this.nodeName = (string)fieldValue;
                            return;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 786034:
                            // Unboxing needs a boxed int exactly: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, and in
                            // both cases the field and its flag are left as they were.
                            this.cvdPort = (int)fieldValue;
                            return;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            return;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13818867:
                            this.jobResultDir = (string)fieldValue;
                            return;
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has a case for each field's last digit, but every case only breaks, so the
        /// method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    break;
                case 7:
                    break;
                case 6:
                    break;
                case 4:
                    break;
                case 1:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "NodeName" returns 0. Zero is not any field's
        /// id, and 0 % 10 = 0 hits no case in the other lookups, so passing it on gives false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nodeName":
                    return 15584173;
                case "jobResultDir":
                    return 13818867;
                case "clientId":
                    return 2438726;
                case "cvdPort":
                    return 786034;
                case "nodeHostName":
                    return 1818741;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the field's name, its primitive type (STRING or
        /// INT) and its id. The id inside each Fdef has to stay equal to the case label and to what
        /// getNameToFieldId returns, or a lookup by name would fetch a definition carrying another
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1818741:
                            return
                                new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.STRING, 1818741, false,
                                    false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            return
                                new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false,
                                    false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 786034:
                            return
                                new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return
                                new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false,
                                    false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13818867:
                            return
                                new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false,
                                    false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order (nodeName first, nodeHostName
        /// last), not in id order, so changing the list does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("nodeName", XmlManagedMsg.PrimitiveType.STRING, 15584173, false, false),
                    new XmlManagedMsg.Fdef("jobResultDir", XmlManagedMsg.PrimitiveType.STRING, 13818867, false, false),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false),
                    new XmlManagedMsg.Fdef("cvdPort", XmlManagedMsg.PrimitiveType.INT, 786034, false, false),
                    new XmlManagedMsg.Fdef("nodeHostName", XmlManagedMsg.PrimitiveType.STRING, 1818741, false, false)
                };
        }

        /// <summary>
        /// All five fields answer the same way: XMLATTRIBUTEATTRIBUTE gives a new
        /// XmlAttributeAttribute and DATAMEMBERATTRIBUTE gives a new IMWSDataMember. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1818741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    // A project-specific IMWSDataMember is returned here, not the
                                    // System.Runtime.Serialization DataMember from the property
                                    // declaration.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15584173:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 786034:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 13818867:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, the XmlRoot settings from
        /// the class declaration, and IMWSDataContract in place of DataContract; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name, the empty namespace and IsNullable=false must match the
                    // XmlRoot on the class, or code that reads the attribute this way would name
                    // the element differently from the XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverSQLAGNode") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
