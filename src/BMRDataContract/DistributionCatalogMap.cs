/*
 * Holds a message made of two strings, x_key and x_value. It serializes as the XML root element
 * BMR_DistributionCatalogMap, with both strings written as attributes. Each property setter stores
 * its value and raises a matching Specified flag, so an assigned null or empty string can be told
 * apart from a value never assigned. The CSMessageBase overrides form a numeric lookup layer.
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute use that id to reach the same two properties through a switch.
 * getFieldValue returns the Specified flag, so a caller learns the value and also whether it was
 * ever set.
 */
namespace BMRDataContract
{
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionCatalogMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public  class DistributionCatalogMap: CSMessageBase
    {
        /// <summary>
        /// Backing store for x_value. It stays null until the property setter or setFieldValue
        /// writes it.
        /// </summary>
        private string x_valueField;
        /// <summary>
        /// The x_value setter sets this to true even when null is assigned, and no member here
        /// clears it. Because the field is public, outside code can also write it directly.
        /// </summary>
        public bool x_valueFieldSpecified = false;
        private string x_keyField;
        public bool x_keyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string x_value{
            get {
                    return this.x_valueField;
            }
            set {
                    this.x_valueField = value;
                    x_valueFieldSpecified=true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the x_value setter. This setter discards whatever is assigned,
        /// so the flag changes only through x_value or the public field.
        /// </summary>
        public bool isx_valueSet{
            get {
                    return this.x_valueFieldSpecified;
            }
            set {
                
            }
        }
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string x_key{
            get {
                    return this.x_keyField;
            }
            set {
                    this.x_keyField = value;
                    x_keyFieldSpecified=true;
            }
        }
        /// <summary>
        /// Mirrors isx_valueSet for the key's flag, with the same no-op setter.
        /// </summary>
        public bool isx_keySet{
            get {
                    return this.x_keyFieldSpecified;
            }
            set {
                
            }
        }
        
        
        /// <summary>
        /// Gives the framework this class's name, namespace and numeric class id. A new Cdef is
        /// built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DistributionCatalogMap", "BMRDataContract", 33554490);
        }
        
        /// <summary>
        /// Copies the property into fieldValue and returns its Specified flag. An unset field
        /// yields null and false. An unknown id leaves fieldValue untouched and also returns false,
        /// so false alone does not separate an unset field from a wrong id.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // fieldId % 10 keeps the last decimal digit and picks a bucket, and the full
            // comparison inside the case then confirms the id. For example, 11844330 gives 0 and
            // 13095448 gives 8. Negative ids give negative remainders and match no case.
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 11844330) {
                        fieldValue = this.x_value;
                        return this.x_valueFieldSpecified;
                    }
                break;
                }
                case 8: {
                    if (fieldId == 13095448) {
                        fieldValue = this.x_key;
                        return this.x_keyFieldSpecified;
                    }
                break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public setters, so the Specified flag rises just as it would on a
        /// direct assignment. A value that is not a string makes the cast throw
        /// InvalidCastException. Null is accepted, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 11844330) {
                        this.x_value = (string)fieldValue;
                        break;
                    }
                break;
                }
                case 8: {
                    if (fieldId == 13095448) {
                        this.x_key = (string)fieldValue;
                        break;
                    }
                break;
                }
            }
        }
        
        /// <summary>
        /// Neither field is a nested element, so every id, known or unknown, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps a case-sensitive property name to its id. The default(int) comparison is always
        /// true, so the name test alone decides: "x_key" gives 13095448. Any other unmatched name
        /// gives 0, which every override here treats as unknown.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            System.Int32 retVal = ((fieldName == "x_value") ? 11844330 : (( default(System.Int32) == default(System.Int32) ) &&
                        (fieldName == "x_key") ? 13095448 : default(System.Int32)));
            return retVal;
        }
        
        /// <summary>
        /// Describes one field by name, STRING type and id, using the same dispatch as
        /// getFieldValue. Both fields pass the same two trailing false flags. An unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 11844330) {
                        return new XmlManagedMsg.Fdef("x_value", XmlManagedMsg.PrimitiveType.STRING, 11844330, false, false);
                    }
                break;
                }
                case 8: {
                    if (fieldId == 13095448) {
                        return new XmlManagedMsg.Fdef("x_key", XmlManagedMsg.PrimitiveType.STRING, 13095448, false, false);
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with x_value first and x_key second, so a caller may
        /// change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("x_value", XmlManagedMsg.PrimitiveType.STRING, 11844330, false, false ));
            fdefList.Add(new XmlManagedMsg.Fdef("x_key", XmlManagedMsg.PrimitiveType.STRING, 13095448, false, false ));
            return fdefList;
        }
        
        /// <summary>
        /// Reports which serialization attribute a field carries. Both fields answer XmlAttribute
        /// and IMWSDataMember, any other attribute kind gives null, and an unknown id falls through
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Int32 id_with_cdef = fieldId % 10;
            switch (id_with_cdef) {
                case 0: {
                    if (fieldId == 11844330) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
                case 8: {
                    if (fieldId == 13095448) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER : {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default : {
                                return null;
                            }
                        } // switch AttributeEnum
                    }
                break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh attribute that matches the class-level declarations: Serializable; an
        /// XmlRoot with the same element name, an empty namespace and IsNullable false; or
        /// IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XMLROOT : {
                        return new System.Xml.Serialization.XmlRootAttribute {ElementName="BMR_DistributionCatalogMap", Namespace="", IsNullable=false};
                    }
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT : {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    default : {
                        return null;
                    }
            } // switch AttributeEnum
        }
    }
}
