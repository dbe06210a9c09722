
/*
 * Defines a request message that carries one integer sub-client id, together with the lookup hooks
 * that the XmlManagedMsg layer calls through CSMessageBase. A caller turns a field name into a
 * numeric id with getNameToFieldId and then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of these switches first on fieldId % 10 and then on the
 * exact id, so 8329382 % 10 = 2 routes to case 2. The property setter and the public Specified
 * flag share state, which lets getFieldValue report whether a value was ever assigned and not only
 * what the value is.
 */
namespace MediaManagerDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLibInfoForSubClientReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Holds 0 until something is assigned, so a 0 read here cannot tell "unset" from "set to
        /// 0" without the Specified flag.
        /// </summary>
        private int subClientIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            // Every assignment raises the presence flag, including one made through setFieldValue
            // and one that assigns 0; this setter never lowers it.
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the presence flag, because the empty setter throws away any value
        /// assigned to it.
        /// </summary>
        public bool issubClientIdSet {
            get {
                return this.subClientIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Raised by the subClientId setter and returned by getFieldValue; since it is a public
        /// field, code can also set or clear it directly without changing the stored id.
        /// </summary>
        public bool subClientIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name, its namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("GetLibInfoForSubClientReq", "MediaManagerDataContract", 180672351);
        } // getClassDef

        /// <summary>
        /// Writes the current value into fieldValue even when the field is unset (the default 0),
        /// but returns true only when subClientId was assigned; an unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:  // "subClientId"
                            fieldValue = this.subClientId;
                            return this.subClientIdFieldSpecified;
                    } // switch
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Ignores unknown ids without any error. The cast unboxes, so fieldValue must be a boxed
        /// int: a boxed long throws InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:  // "subClientId"
                            this.subClientId = (int)(fieldValue);
                            break;
                    } // switch
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// No field here holds nested message objects, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)  // 10
            {
                default:
                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive, so "SubClientId" or any other unknown name returns
        /// 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  // _childCount 1
            {
                case "subClientId":
                    return 8329382;
                    break;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// Returns the same descriptor that getAllFields lists, or null for an id this class does
        /// not have.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8329382:  // "subClientId"
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.eInt32, 8329382U, false, false);
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.eInt32, 8329382U, false, false),
            }; 
        } // getAllFields

        /// <summary>
        /// Mirrors the attributes declared on the subClientId property; any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // _childCount 1
            {
                case 2:
                    switch (fieldId)  // m_id
                    {
                        case 8329382:  // "subClientId"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember(); 
                                default:
                                    break;
                            } // innerswitch
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        } 

        /// <summary>
        /// Rebuilds the class-level attributes as objects, and the eXmlRoot case repeats the
        /// element name, empty namespace and IsNullable=false from the declaration, so renaming the
        /// root means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetLibInfoForSubClientReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch()
            return null;
        } 

    } // class
}
