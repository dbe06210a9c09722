
/*
 * Defines a request message that carries an unsigned store id and a signed commcell id, with the
 * id-based hooks that the XmlManagedMsg layer calls through CSMessageBase. getNameToFieldId maps a
 * field name to its numeric id, and each id-based method switches on id % 10 before matching the
 * exact id. 3877352 % 10 = 2 selects SIDBStoreId and 1107017 % 10 = 7 selects commCellId. Each
 * property setter raises its own presence flag, which getFieldValue returns so callers can tell an
 * assigned 0 from an unset field. The two fields differ in type, so setFieldValue needs a boxed
 * uint for one and a boxed int for the other.
 */
namespace MediaManagerDataContract 
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ValidateAndPruneAgedDataReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateAndPruneAgedDataReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Starts at 0 and is written only through the SIDBStoreId setter.
        /// </summary>
        private uint SIDBStoreIdField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint SIDBStoreId {
            get
            {
                return this.SIDBStoreIdField;
            }
            // Any assignment, including 0 or one made through setFieldValue, raises the flag, and
            // this setter never lowers it.
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, because the empty setter throws away assigned values.
        /// </summary>
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A public field that code can set or clear apart from the value; getFieldValue returns it
        /// as the presence result.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0 and is written only through the commCellId setter.
        /// </summary>
        private int commCellIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the commCellId flag, because the empty setter throws away assigned
        /// values.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Raised by the commCellId setter and returned by getFieldValue for id 1107017.
        /// </summary>
        public bool commCellIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Gives the message layer the class name, its namespace and a fixed numeric class id.
            return new XmlManagedMsg.Cdef("ValidateAndPruneAgedDataReq", "MediaManagerDataContract", 183840358);
        } 

        /// <summary>
        /// Writes the current value, boxed as uint or int, into fieldValue even when it is unset,
        /// and returns the field's flag; unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:  // "SIDBStoreId"
                            fieldValue = this.SIDBStoreId;
                            return this.SIDBStoreIdFieldSpecified;
                    } // switch
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:  // "commCellId"
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                    } // switch
                    break;
            } // switch
            return false;
        } // getFieldValue

        /// <summary>
        /// Unknown ids are ignored. Each cast unboxes to the exact type, so a boxed int passed for
        /// SIDBStoreId throws InvalidCastException, as does a boxed uint for commCellId, and null
        /// throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:  // "SIDBStoreId"
                            // Requires fieldValue to be a boxed uint such as 5U; a boxed 5 (int)
                            // is rejected by the unboxing cast.
                            this.SIDBStoreId = (uint)(fieldValue);
                            break;
                    } // switch
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:  // "commCellId"
                            this.commCellId = (int)(fieldValue);
                            break;
                    } // switch
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Neither field is a nested message, so every id returns null.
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
        /// Matching is case-sensitive, and any name other than the two listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)  // _childCount 2
            {
                case "SIDBStoreId":
                    return 3877352;
                    break;
                case "commCellId":
                    return 1107017;
                    break;
            } // switch
            return 0;
        } // getNameToFieldId

        /// <summary>
        /// The descriptors keep the type difference: eUInt32 for SIDBStoreId and eInt32 for
        /// commCellId; a non-exact id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)  // mod 10
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3877352:  // "SIDBStoreId"
                            return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.eUInt32, 3877352U, false, false);
                            break;
                    } // switch
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:  // "commCellId"
                            return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eInt32, 1107017U, false, false);
                            break;
                    } // switch
                    break;
            } // switch
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with SIDBStoreId before commCellId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() 
            {
              new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.eUInt32, 3877352U, false, false),
              new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.eInt32, 1107017U, false, false),
            }; 
        } // getAllFields

        /// <summary>
        /// Both fields expose the same two attribute kinds, XmlAttribute and the data member
        /// marker, and any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)  // _childCount 2
            {
                case 2:
                    switch (fieldId)  // m_id
                    {
                        case 3877352:  // "SIDBStoreId"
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
                case 7:
                    switch (fieldId)  // m_id
                    {
                        case 1107017:  // "commCellId"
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
        } // getFieldAttribute

        /// <summary>
        /// The eXmlRoot case repeats the root element name and settings from the class declaration,
        /// so both places have to change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ValidateAndPruneAgedDataReq"){ Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // switch()
            return null;
        } // getClassAttribute
    }
}
