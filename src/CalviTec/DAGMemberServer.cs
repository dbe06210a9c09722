/*
 * Describes one DAG member entry with three fields: an exchDBiDAInstalled flag, a server name and
 * a selectedForDAGClient flag, all serialized as XML attributes. As in the request class, every
 * setter raises a per-field Specified flag, and an integer field table exposes the same fields by
 * ID, bucketed by the ID's last decimal digit. DAGSetup holds a list of these entries and creates
 * new ones through its getElementInstance.
 */
namespace CalviTec
{
    /// <summary>
    /// The root name Ida_DAGMemberServer applies when an entry is serialized on its own;
    /// getClassAttribute rebuilds the same three class attributes and has to be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServer", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DAGMemberServer : CSMessageBase {
        /// <summary>
        /// Defaults to false, so only exchDBiDAInstalledFieldSpecified distinguishes an explicit
        /// false from a missing value.
        /// </summary>
        private bool exchDBiDAInstalledField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exchDBiDAInstalled {
            get {
                return this.exchDBiDAInstalledField;
            }
            set {
                // Setting the value and raising the flag happen together, so assigning false still
                // counts as specified.
                this.exchDBiDAInstalledField = value;
                this.exchDBiDAInstalledFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool exchDBiDAInstalledFieldSpecified;
        /// <summary>
        /// The empty setter ignores assignments; the flag can only be changed through the property
        /// setter or the public field.
        /// </summary>
        public bool isexchDBiDAInstalledSet
        {
            get { return this.exchDBiDAInstalledFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private string serverNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                // A null server name still marks the field as specified, since the flag does not
                // depend on the value.
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool serverNameFieldSpecified;
        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set {}
        }
        /// <remarks/>
        private bool selectedForDAGClientField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool selectedForDAGClient {
            get {
                return this.selectedForDAGClientField;
            }
            set {
                // Like exchDBiDAInstalled, a bool whose default false is indistinguishable from an
                // assigned false without the flag.
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool selectedForDAGClientFieldSpecified;
        public bool isselectedForDAGClientSet
        {
            get { return this.selectedForDAGClientFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef pairing the class and namespace names with a fixed numeric class ID
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DAGMemberServer","CalviTec",383014663); }
        /// <summary>
        /// All three fields are primitive, so no placeholder object is ever substituted; unset
        /// fields come back as null or false together with a false return value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The IDs land in buckets 0, 4 and 5, for example 2606190 % 10 is 0. The 0 that
            // getNameToFieldId returns for an unknown name also enters case 0, but fails the exact
            // comparison and ends in return false.
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId==2606190)
                    {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId==14342474)
                    {
                        // The bool is boxed into fieldValue; callers must unbox it as bool.
                        fieldValue = this.exchDBiDAInstalled;
                        return this.exchDBiDAInstalledFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==1911655)
                    {
                        fieldValue = this.selectedForDAGClient;
                        return this.selectedForDAGClientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a successful call raises the matching Specified flag;
        /// an unrecognised ID is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2606190:
                            // A non-string throws InvalidCastException, while null is accepted and
                            // flags serverName as set.
                            this.serverName = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14342474:
                            // Unboxing null throws NullReferenceException and any other type
                            // throws InvalidCastException, so a boxed bool is required.
                            this.exchDBiDAInstalled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1911655:
                            this.selectedForDAGClient = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every ID, since none of the three fields is a list that needs new
        /// element objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0, which no other lookup
        /// in this class accepts as an ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "exchDBiDAInstalled":
                    return 14342474;
                case "serverName":
                    return 2606190;
                case "selectedForDAGClient":
                    return 1911655;
            }
            return 0;
        }
        /// <summary>
        /// Gets the field definition object for the given field.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns></returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue, returning a new Fdef whose STRING or BOOL type ID
            // follows the property type, or null for an unknown ID.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2606190:
                            return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,2606190u,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14342474:
                            return new XmlManagedMsg.Fdef("exchDBiDAInstalled",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,14342474u,false,false);
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1911655:
                            return new XmlManagedMsg.Fdef("selectedForDAGClient",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,1911655u,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets a list of the specific class fields, without the super class fields.
        /// </summary>
        /// <returns></returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt on every call in declaration order; each entry equals what getFieldDef
            // returns for that ID.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("exchDBiDAInstalled",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,14342474u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,2606190u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("selectedForDAGClient",XmlManagedMsg.PrimitiveType.CV_DATATYPE_BOOL_ID,1911655u,false,false));
            }
            return lFdefs;
        }
        /// <summary>
        /// Gets the requested field attribute. If the attribute is not used, null is resulted.
        /// </summary>
        /// <param name="fieldId">the request field</param>
        /// <param name="attributeName">the requested attribute</param>
        /// <returns></returns>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so only XmlAttribute and DataMember are
            // answered, and asking for XmlElement or any other kind returns null.
            switch(fieldId%10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2606190:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 14342474:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 1911655:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets an object of the requested class attribute. Null if not used.
        /// </summary>
        /// <param name="attributeName">The requested attribute</param>
        /// <returns></returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only Serializable, XmlRoot and DataContract are recognised, each as a new instance;
            // the XmlRoot must match the one on the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServer") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
