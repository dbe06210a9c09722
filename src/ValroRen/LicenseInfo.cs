/*
 * Holds five optional values about a license (a type code, an issued count, a name, a used count
 * and a nested GenericResp error) and records for each whether it has been assigned. Each property
 * setter stores its value and raises a matching public flag, and that flag, not the value, decides
 * whether getFieldValue reports the field as present. The CSMessageBase overrides let generic code
 * work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue and setFieldValue read and write them, all dispatching
 * first on the id's last decimal digit.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo", Namespace="", IsNullable=false)]
    public class LicenseInfo : CSMessageBase
    {
        private int licenseTypeField;

        /// <summary>
        /// Raised by the licenseType setter even when the assigned value is the default 0, so only
        /// this flag tells a set zero from an unset field. Nothing in the class lowers it again; to
        /// un-set the field, write false to this public field directly.
        /// </summary>
        public bool licenseTypeFieldSpecified;

        private int issuedQuantityField;

        public bool issuedQuantityFieldSpecified;

        private string licenseNameField;

        public bool licenseNameFieldSpecified;

        private int usedQuantityField;

        public bool usedQuantityFieldSpecified;

        /// <summary>
        /// May be null. getFieldValue then hands out a fresh GenericResp instead of null and
        /// reports the field as absent.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int licenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of licenseTypeFieldSpecified: the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool islicenseTypeSet
        {
            get
            {
                return this.licenseTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int issuedQuantity
        {
            get
            {
                return this.issuedQuantityField;
            }
            set
            {
                this.issuedQuantityField = value;
                this.issuedQuantityFieldSpecified = true;
            }
        }

        public bool isissuedQuantitySet
        {
            get
            {
                return this.issuedQuantityFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseName
        {
            get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet
        {
            get
            {
                return this.licenseNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedQuantity
        {
            get
            {
                return this.usedQuantityField;
            }
            set
            {
                this.usedQuantityField = value;
                this.usedQuantityFieldSpecified = true;
            }
        }

        public bool isusedQuantitySet
        {
            get
            {
                return this.usedQuantityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The four scalar properties are XML attributes, but the nested response is written as a
        /// child element with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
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

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and the
        /// fixed number 204405871.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LicenseInfo","ValroRen",204405871);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. The value is
        /// written even for an unset field, so callers must check the result: an unset usedQuantity
        /// yields fieldValue 0 and false. An unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison, so 14985064
            // and 12898824 both end in 4 and share a case. A negative id gives a negative
            // remainder in C#, matches no case and falls through to false.
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13270811))
                    {
                        fieldValue = licenseType;
                        return licenseTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 1990742))
                    {
                        fieldValue = issuedQuantity;
                        return issuedQuantityFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 14985064))
                    {
                        fieldValue = usedQuantity;
                        return usedQuantityFieldSpecified;
                    }
                    if ((fieldId == 12898824))
                    {
                        // A null error is never passed out. The caller gets an empty GenericResp
                        // and false, even if error was explicitly assigned null and its flag is
                        // true.
                        if ((error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13068908))
                    {
                        // Unlike error, a null licenseName is passed out as null with the flag as
                        // the result, so an explicit null assignment reports true.
                        fieldValue = licenseName;
                        return licenseNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each write also raises that field's flag. An
        /// id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13270811))
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int or
                        // InvalidCastException is thrown. A null fieldValue throws
                        // NullReferenceException here, while the string and GenericResp casts
                        // below accept null.
                        licenseType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742))
                    {
                        issuedQuantity = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064))
                    {
                        usedQuantity = ((int)(fieldValue));
                        // Ends the method once usedQuantity is written, skipping the error check
                        // that shares this case. The other branches reach the same end through
                        // break.
                        return;
                    }
                    if ((fieldId == 12898824))
                    {
                        error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908))
                    {
                        licenseName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id case-sensitively, as C# string switches do. Any other
        /// name gives 0, and 0 ends in digit 0, which no case in this class handles, so lookups
        /// with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "licenseType":
                    return 13270811;
                case "issuedQuantity":
                    return 1990742;
                case "licenseName":
                    return 13068908;
                case "usedQuantity":
                    return 14985064;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh descriptor per call. The type tag follows the property's C# type: INT32
        /// for the three int fields, STRING for licenseName and CLASS for the nested GenericResp.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13270811))
                    {
                        return new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT32, 13270811, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 1990742))
                    {
                        return new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.INT32, 1990742, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 14985064))
                    {
                        return new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.INT32, 14985064, false, false);
                    }
                    if ((fieldId == 12898824))
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13068908))
                    {
                        return new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the same five descriptors as getFieldDef, in declaration order, as a new list on
        /// each call, so changing the returned list leaves later calls unaffected.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("licenseType", XmlManagedMsg.PrimitiveType.INT32, 13270811, false, false),
                new XmlManagedMsg.Fdef("issuedQuantity", XmlManagedMsg.PrimitiveType.INT32, 1990742, false, false),
                new XmlManagedMsg.Fdef("licenseName", XmlManagedMsg.PrimitiveType.STRING, 13068908, false, false),
                new XmlManagedMsg.Fdef("usedQuantity", XmlManagedMsg.PrimitiveType.INT32, 14985064, false, false),
                new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)
            };
        }

        /// <summary>
        /// Reproduces each field's declared attributes as new objects. The scalar fields answer
        /// XMLATTRIBUTE, and the error field answers XMLELEMENT with unqualified form. Asking a
        /// field for the other kind, or for any unlisted attribute, yields null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13270811))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 1990742))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 14985064))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12898824))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 13068908))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Mirrors the class-level attributes with the same root name, an empty namespace and
        /// IsNullable false, as in the XmlRoot declaration above. Any other requested attribute
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicenseInfo"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
