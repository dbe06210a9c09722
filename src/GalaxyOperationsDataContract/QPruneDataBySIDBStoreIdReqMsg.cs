/*
 * Defines a request message that lists SIDB store ids next to a commcell id and name, a session
 * and a header, and exposes these five fields to a generic message layer by numeric field id. Each
 * property setter stores its value and raises its own public Specified flag. getFieldValue returns
 * values paired with those flags, and setFieldValue goes through the same setters, so the flags
 * stay in step. The id-based methods switch first on the id's last decimal digit and then on the
 * exact id; getNameToFieldId supplies the ids from property names. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute build new descriptive objects on each call.
 */
namespace GalaxyOperationsDataContract
{
    using System.Runtime.Serialization;
    using IMWSDataContractAttribute = XmlManagedMsg.IMWSDataContract;
    using IMWSDataMemberAttribute = XmlManagedMsg.IMWSDataMember;
    
    
    /// <summary>
    /// With XmlSerializer the root element is GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg in no
    /// namespace. commcellId and commcellName become attributes of that root, and the other three
    /// fields become child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QPruneDataBySIDBStoreIdReqMsg : CSMessageBase {
        
        /// <summary>
        /// A value-type field that reads as 0 before any assignment. Only commcellIdFieldSpecified
        /// tells an unset id apart from an explicit 0.
        /// </summary>
        private int commcellIdField;
        
        public bool commcellIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty QSessionInfoMsg in that case.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new empty QHeaderMsg in that case.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// May hold null even while its flag is true, because the setter accepts null.
        /// </summary>
        private string commcellNameField;
        
        public bool commcellNameFieldSpecified;
        
        /// <summary>
        /// Store ids, written as repeated sidbStoreId elements. Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<long> sidbStoreIdField;
        
        public bool sidbStoreIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                // Every property setter in this class follows the same pattern: store the value,
                // then mark the field specified, whatever the value is.
                this.commcellIdFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'commcellId' field has been set via 'set'.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            // Writes are discarded here, as on every is...Set property in this class.
            set
            {

            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, session, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'session' field has been set via 'set'.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'header' field has been set via 'set'.
        /// </summary>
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
        /// As an XML attribute, commcellName is left out of the output when null, since
        /// XmlSerializer writes no attribute for a null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;

            }
        }

        /// <summary>
        /// Specifies whether the 'commcellName' field has been set via 'set'.
        /// </summary>
        public bool iscommcellNameSet
        {
            get
            {
                return commcellNameFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <summary>
        /// A named XmlElement on a list makes XmlSerializer write one sidbStoreId element per id,
        /// with no wrapper element. ListAttribute records the element type as long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sidbStoreId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("long")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<long> sidbStoreId {
            get {
                return this.sidbStoreIdField;
            }
            set {
                this.sidbStoreIdField = value;

                this.sidbStoreIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the 'sidbStoreId' field has been set via 'set'.
        /// </summary>
        public bool issidbStoreIdSet
        {
            get
            {
                return sidbStoreIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Retrieves class definition.
        /// </summary>
        /// <returns> Class definition. </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Each call builds a new descriptor holding this class's name, namespace and fixed
            // numeric id.
            return new XmlManagedMsg.Cdef("QPruneDataBySIDBStoreIdReqMsg", "GalaxyOperationsDataContract", 83886406);
        }

        /// <summary>
        /// Retrieves current field value.
        /// </summary>
        ///  <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        /// <returns> Current field present status. True if present, false otherwise </returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch by last digit: 5276310 % 10 = 0 selects session, 11739624 gives 4
            // (sidbStoreId), 11270185 gives 5 (commcellId), 9493017 gives 7 (commcellName) and
            // 3465869 gives 9 (header). Each bucket holds one id, and the inner switch rejects
            // other ids with the same last digit; for example, 10 returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // A null session, sidbStoreId or header yields a new empty placeholder
                            // and false, so for these three fields a caller never receives null.
                            if (session == null)
                            {
                                fieldValue = new  QSessionInfoMsg() ;
                                return false;
                            }
                            fieldValue = session ;
                            return sessionFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            if (sidbStoreId == null)
                            {
                                fieldValue = new System.Collections.Generic.List<long>() ;
                                return false;
                            }
                            fieldValue = sidbStoreId ;
                            return sidbStoreIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // The int needs no null check. Before any assignment this returns 0
                            // and false.
                            fieldValue = commcellId ;
                            return commcellIdFieldSpecified;
                        default:
                            return false;
                    }                    
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            // Unlike the other reference fields, commcellName has no placeholder:
                            // a null name is returned as null, paired with its flag.
                            fieldValue = commcellName ;
                            return commcellNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            if (header == null)
                            {
                                fieldValue = new  QHeaderMsg() ;
                                return false;
                            }
                            fieldValue = header ;
                            return headerFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 1, 2, 3, 6 or 8 fall here and return false without touching
                // fieldValue.
                default:
                    return false;
            }            
        }
        
        /// <summary>
        /// Sets current field value.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="fieldValue">Current field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An unmatched id is silently
            // ignored.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            this.session = (QSessionInfoMsg)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            this.sidbStoreId = (System.Collections.Generic.List<long>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.commcellId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            // Null is accepted here and still marks commcellName as set.
                            this.commcellName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            this.header = (QHeaderMsg)fieldValue;
                            break;
                    }
                    break;
            }            
        }
        
        /// <summary>
        /// Retrieves  element instance.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <returns> instance of the field.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the default case exists, so every id, sidbStoreId included, yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves the field id for the given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. An unknown name gives 0; 0 % 10 = 0
            // reaches case 0, where it fails to match 5276310, so every id-based lookup with it
            // returns false or null.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "commcellName":
                    return 9493017;
                case "sidbStoreId":
                    return 11739624;
                default:
                    return 0;
            }            
        }

        /// <summary>
        /// Retrieves field defn based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            // session and header use the message primitive type, sidbStoreId uses
                            // int64, commcellId int32 and commcellName string. The fourth argument
                            // is true only for the sidbStoreId list.
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 5276310, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            return new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint64, 11739624, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint32, 11270185, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimitiveTypestring, 9493017, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Retrieves All field defn .
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here (commcellId, commcellName, session, header, sidbStoreId) differs from
            // the declaration order, and callers iterating the fields see this order. The entries
            // match those from getFieldDef.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint32, 11270185, false, false),
                new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.PrimitiveTypestring, 9493017, false, false),
                new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 5276310, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.PrimitiveTypecmsg, 3465869, false, false),
                new XmlManagedMsg.Fdef("sidbStoreId", XmlManagedMsg.PrimitiveType.PrimitiveTypeint64, 11739624, true, false),
            };
        }

        /// <summary>
        /// Retrieves field attribute based on the input field id argument.
        /// </summary>
        /// <param name="fieldId">Field id of the field.</param>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The element fields (session, header, sidbStoreId) answer XmlElement, and the
            // attribute fields (commcellId, commcellName) answer XmlAttribute. Asking an element
            // field for XmlAttribute, or the reverse, returns null. All five fields answer
            // DataMember.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5276310:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No name is passed, matching the unnamed XmlElement on the
                                    // session property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("sidbStoreId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.CombinedList:
                                    // Only the list field answers CombinedList, with element type
                                    // name long.
                                    return new XmlManagedMsg.ListAttribute("long");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 9493017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMemberAttribute();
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
        /// Retrieves class attribute based on the input attribute name.
        /// </summary>
        /// <param name="attributeName">attribute name.</param>
        /// <returns> attribute value</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        // DataContract maps to the IMWSDataContract alias, not to the
                        // System.Runtime.Serialization attribute declared on the class.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataBySIDBStoreIdReqMsg") { Namespace = "", IsNullable = false };
                            case XmlManagedMsg.AttributeEnum.DataContract:
                                return new IMWSDataContractAttribute();
                            default:
                                return null;
                        }
                    }
    }
}
