/*
 * Describes a DAG setup: its name, an exchangeVersion value and a list of DAGMemberServer entries,
 * with per-field Specified flags and the same ID-based field table as the other message classes.
 * The list field sets it apart. getFieldValue substitutes an empty list for null, and
 * getElementInstance creates DAGMemberServer objects for it. Its Fdef and attributes also mark it
 * as a repeated XML element carrying a List attribute.
 */
namespace CalviTec
{
    /// <summary>
    /// The root name Ida_DAGSetup, empty namespace and non-nullable setting are repeated in
    /// getClassAttribute and must change together with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGSetup",Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DAGSetup : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the getter then returns null and getFieldValue pairs it with a
        /// false flag.
        /// </summary>
        private string dagNameField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dagName
        {
            get
            {
                return this.dagNameField;
            }
            set
            {
                this.dagNameField = value;
                this.dagNameFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool dagNameFieldSpecified;
        public bool isdagNameSet
        {
            get { return this.dagNameFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each member as its own
        /// repeated dagMemberServers element without a wrapping element.
        /// </summary>
        private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dagMemberServers",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.DAGMemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DAGMemberServer> dagMemberServers
        {
            get
            {
                return this.dagMemberServersField;
            }
            set
            {
                // The list reference is stored as given, so later additions made through the
                // getter change this message without touching the flag.
                this.dagMemberServersField = value;
                this.dagMemberServersFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool dagMemberServersFieldSpecified;
        public bool isdagMemberServersSet
        {
            get { return this.dagMemberServersFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Holds the value serialized as the exchangeVersion XML attribute; until assigned it keeps
        /// the default of its type and the flag stays false.
        /// </summary>
        private ExchangeVersion exchangeVersionField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion exchangeVersion
        {
            get
            {
                return this.exchangeVersionField;
            }
            set
            {
                this.exchangeVersionField = value;
                this.exchangeVersionFieldSpecified = true;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Runtime.Serialization.IgnoreDataMemberAttribute()]
        public bool exchangeVersionFieldSpecified;
        public bool isexchangeVersionSet
        {
            get { return this.exchangeVersionFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a fresh Cdef pairing the class and namespace names with a fixed numeric class ID
        /// literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DAGSetup","CalviTec",372135219); }
        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag; an unknown ID
        /// leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets come from the last digit: 1622572 goes to case 2, 2197813 to case 3 and
            // 4562229 to case 9; any other remainder ends at return false.
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==1622572)
                    {
                        // A null list is replaced by a new empty List so the caller can iterate
                        // without a null check, and false marks it as a placeholder that is not
                        // stored back.
                        if (this.dagMemberServers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
                            return false;
                        }
                        else
                        {
                            // The same list object is returned, not a copy, so adding entries to
                            // it changes this message.
                            fieldValue = this.dagMemberServers;
                            return this.dagMemberServersFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==2197813)
                    {
                        // exchangeVersion is boxed into fieldValue and must be unboxed as
                        // ExchangeVersion by the caller.
                        fieldValue = this.exchangeVersion;
                        return this.exchangeVersionFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==4562229)
                    {
                        fieldValue = this.dagName;
                        return this.dagNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, raising each field's flag; unrecognised IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 1622572:
                            // The cast needs exactly a List of DAGMemberServer; any other
                            // collection type throws InvalidCastException, while null is stored
                            // and still flags the field as set.
                            this.dagMemberServers = (System.Collections.Generic.List<DAGMemberServer>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2197813:
                            // Casting from object to ExchangeVersion throws if fieldValue holds a
                            // value of another type.
                            this.exchangeVersion = (ExchangeVersion)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4562229:
                            this.dagName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates a new, unset DAGMemberServer for the list field's ID, with all its Specified
        /// flags false; every other ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                    if (fieldId==1622572)
                        return new DAGMemberServer();
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "dagName":
                    return 4562229;
                case "dagMemberServers":
                    return 1622572;
                case "exchangeVersion":
                    return 2197813;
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
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 1622572:
                            // This is the only Fdef in the class whose fourth argument is true,
                            // and it goes with the only List-typed field.
                            return new XmlManagedMsg.Fdef("dagMemberServers",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,1622572u,true,false);
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2197813:
                            // Uses the OBJECT type ID, and it is the only Fdef here with its fifth
                            // argument true.
                            return new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.CV_DATATYPE_OBJECT_ID,2197813u,false,true);
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 4562229:
                            return new XmlManagedMsg.Fdef("dagName",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,4562229u,false,false);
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
            // Rebuilt on each call in declaration order; every entry equals what getFieldDef
            // returns for the same ID, including the two flags that single out the list and
            // exchangeVersion.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                lFdefs.Add(new XmlManagedMsg.Fdef("dagName",XmlManagedMsg.PrimitiveType.CV_DATATYPE_STRING_ID,4562229u,false,false));
                lFdefs.Add(new XmlManagedMsg.Fdef("exchangeVersion",XmlManagedMsg.PrimitiveType.CV_DATATYPE_OBJECT_ID,2197813u,false,true));
                lFdefs.Add(new XmlManagedMsg.Fdef("dagMemberServers",XmlManagedMsg.PrimitiveType.CV_DATATYPE_COMPLEX_ID,1622572u,true,false));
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
            // The list field answers XmlElement with its explicit name, List and DataMember, while
            // dagName and exchangeVersion answer XmlAttribute and DataMember. Every other pairing
            // returns null.
            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 1622572:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Passing the element name keeps the repeated element name the
                                    // same as the one declared on the dagMemberServers property.
                                    return new System.Xml.Serialization.XmlElementAttribute("dagMemberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.DAGMemberServer");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 2197813:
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
                case 9:
                    switch(fieldId)
                    {
                        case 4562229:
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
            // Returns new instances of the three class attributes and null for any other attribute
            // name; the XmlRoot values must track the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGSetup") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
