/*
 * Carries three reply values (shelfId, a header and an error), each with a flag that its setter
 * raises, for the same XML and generic field-access scheme as the request message. shelfId is an
 * XML attribute, and header and error are unqualified child elements. The overrides map field ids
 * to these values by last decimal digit and then exact match. shelfId and header use the same ids
 * as in the request class, so one id can read the same named field from either message.
 */
namespace GalaxyUtilitiesDataContract
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// Class attributes mirrored by getClassAttribute; only the root element name differs from the
    /// request message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetMediaShelfRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for shelfId; it is 0 until assigned, and getFieldValue returns that 0 with
        /// a false flag.
        /// </summary>
        private int shelfIdField;
        
        /// <summary>
        /// Raised by the shelfId setter and never cleared here; it is public, so outside code can
        /// change it directly.
        /// </summary>
        public bool shelfIdFieldSpecified;

        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Backing reference for error; while it is null, getFieldValue returns a new QErrorMsg and
        /// false.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int shelfId
        {
            get
            {
                return this.shelfIdField;
            }
            set
            {
                // Any assignment, 0 included, marks shelfId as specified, so only isshelfIdSet
                // tells an explicit 0 from the default.
                this.shelfIdField = value;
                this.shelfIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; writes through this property are ignored.
        /// </summary>
        public bool isshelfIdSet
        {
            get
            {
                return this.shelfIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]

        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Storing null still sets errorFieldSpecified, but getFieldValue checks for null
                // before the flag and so reports false.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        #region Base class overrides

        /// <summary>
        /// Returns a new Cdef on each call with this class's name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef classDef_ = new XmlManagedMsg.Cdef("QSetMediaShelfRespMsg", "GalaxyUtilitiesDataContract", 115006394);

            return classDef_;
        }

        /// <remarks>
        ///  This API can be used to fetch value of a field, given fieldId
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only buckets 4, 7 and 9 hold ids here: 12898824 % 10 = 4 for error, 10912997 % 10 =
            // 7 for shelfId and 3465869 % 10 = 9 for header.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null error becomes a new empty QErrorMsg with false, so callers never
                        // receive null for this field.
                        if (error == null) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        // shelfId is boxed and returned even when it was never set; the returned
                        // flag is the only sign of whether it was assigned.
                        fieldValue = shelfId;
                        return shelfIdFieldSpecified;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        if (header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    
                    break;
                default:
                    break;
            }

            // Unmatched ids, including 0 from an unknown name, return false and leave fieldValue
            // as the caller passed it.
            return false;
        }

        /// <remarks>
        ///  This API can be used to set value of a field, given fieldId
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the property setters, so each match also raises that field's
            // specified flag; unmatched ids are ignored without any error.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        // A null value passes this reference cast and marks error as specified; a
                        // value of another type throws InvalidCastException.
                        error = (QErrorMsg)(fieldValue);
                        break;
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        // An unbox that requires a boxed int; other boxed types throw
                        // InvalidCastException and null throws NullReferenceException.
                        shelfId = (int)(fieldValue);
                        break;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        header = (QHeaderMsg)(fieldValue);
                        break;
                    }
                    
                    break;
            }
        }

        /// <remarks>
        ///  This API is used to return instance of the object represented by fieldId.
        /// </remarks>
        public override System.Object getElementInstance(int fieldId)
        {
            // No bucket returns anything, so the result is null for every id.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }

            return null;
        }

        /// <remarks>
        ///  This API is used to retrieve the fieldId corresponding to fieldName.
        /// </remarks>
        public override int getNameToFieldId(string fieldName)
        {
            // Ordinal, case-sensitive comparisons; unknown names fall through to 0.
            if (fieldName == "shelfId") {
                return 10912997;
            }
            
            if (fieldName == "header") {
                return 3465869;
            }
            
            if (fieldName == "error") {
                return 12898824;
            }

            return 0;
        }

        /// <remarks>
        ///  This API is used to retrieve the field definition corresponding to fieldId.
        /// </remarks>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each match builds a new Fdef that agrees with the corresponding getAllFields entry;
            // none of the three is marked with a true fourth argument.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false);
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        return new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.intType, 10912997, false, false);
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false);
                    }
                    
                    break;
            }

            return null;
        }

        /// <remarks>
        ///  This API is used to retrieve all the field attributes for this class..
        ///  This can be used by the client to process generically for reflect on IMWS message class members.
        /// </remarks>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new three-entry list on each call, in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("shelfId", XmlManagedMsg.PrimitiveType.intType, 10912997, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.complexType, 3465869, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.complexType, 12898824, false, false)
            };
        }

        /// <remarks>
        ///  This API can be used to fetch the XML attribute for a field.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For error and header only xmlElement and dataMember are answered, and for shelfId
            // only xmlAttribute and dataMember; every other combination returns null.
            switch (fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 10912997) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
                case 8:
                    break;
                case 9:
                    if (fieldId == 3465869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }
                    
                    break;
            }

            return null;
        }

        /// <remarks>
        ///  This API can be used to fetch an attribute of this class.
        /// </remarks>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Serializable, xmlRoot and dataContract get answers; any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetMediaShelfRespMsg");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

        #endregion
    }
}
