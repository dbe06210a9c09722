/*
 * Holds report output settings as a serializable message and exposes them in two ways: as ordinary
 * properties carrying XML and data-contract attributes, and through integer field ids used by the
 * members that override CSMessageBase. Each data property's setter stores the value and also
 * raises a paired public bool flag, so the object records which settings were actually assigned,
 * and the is...Set properties read that flag back. The id-keyed methods first branch on fieldId %
 * 10 and then compare the full id. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute
 * and the value accessors must all agree on the same name-to-id pairs. getFieldValue returns the
 * flag as its result, so a caller sees false for any setting never assigned, even though a default
 * value is still written to the out argument.
 */
using CvEntitiesDataContract;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The XML root element name TMMsg_RptOutputFormat, its empty namespace and IsNullable = false
    /// are repeated by hand in getClassAttribute, so a change here must be made there as well.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_RptOutputFormat", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptOutputFormat : CSMessageBase
    {
        /// <summary>
        /// Each backing field is paired with a public ...FieldSpecified flag. The flag starts false
        /// and becomes true in the matching property setter, even when the assigned value is null
        /// or equals the default. Nothing in this class clears a flag once it is set.
        /// </summary>
        private string torbeTecIDField;

        /// <summary>
        /// The flag is a public field, so outside code can set it without assigning a value;
        /// getFieldValue then reports true together with the field's default value.
        /// </summary>
        public bool torbeTecIDFieldSpecified;

        private byte[] passwordField;

        public bool passwordFieldSpecified;

        /// <summary>
        /// The encryption type has no Specified flag and no field id. None of the id-keyed methods
        /// reads or writes it, and it carries no [DataMember].
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        private string styleSheetNameField;

        public bool styleSheetNameFieldSpecified;

        private ClientEntity styleSheetFromClientField;

        public bool styleSheetFromClientFieldSpecified;

        private bool mediaBarCodeField;

        public bool mediaBarCodeFieldSpecified;

        private string textDelimiterField;

        public bool textDelimiterFieldSpecified;

        /// <summary>
        /// Starts as MHTML while outputTypeFieldSpecified stays false, so getFieldValue(1225691)
        /// hands back MHTML with a result of false until something assigns outputType.
        /// </summary>
        private RptOutputType outputTypeField = RptOutputType.MHTML;

        public bool outputTypeFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        private bool isNetworkDriveField;

        public bool isNetworkDriveFieldSpecified;

        private bool isCompressedField;

        public bool isCompressedFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as a data member. Assigning anything, null included,
        /// marks torbeTecIDFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string torbeTecID
        {
            get
            {
                return this.torbeTecIDField;
            }
            set
            {
                this.torbeTecIDField = value;
                torbeTecIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through torbeTecID's setter or the public field. With no [DataMember], it
        /// is not part of the data contract.
        /// </summary>
        public bool istorbeTecIDSet
        {
            get
            {
                return torbeTecIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes a byte[] attribute as base64 text. Assigning null still marks
        /// passwordFieldSpecified as true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public byte[] password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain stored value with no validation, so any int is accepted. Setting it leaves
        /// passwordFieldSpecified unchanged.
        /// </summary>
        public int passwordEncryptionType
        {
            get { return passwordFieldEncryptionType; }
            set
            {
                passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reflects only whether password was assigned; the encryption type has no flag of its own.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return passwordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting the name marks styleSheetNameFieldSpecified regardless of styleSheetFromClient;
        /// the two stylesheet settings are tracked independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string styleSheetName
        {
            get
            {
                return this.styleSheetNameField;
            }
            set
            {
                this.styleSheetNameField = value;
                styleSheetNameFieldSpecified = true;
            }
        }

        public bool isstyleSheetNameSet
        {
            get
            {
                return styleSheetNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because
        /// ClientEntity is a complex type. getFieldAttribute case 7 returns the same Form setting.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientEntity styleSheetFromClient
        {
            get
            {
                return this.styleSheetFromClientField;
            }
            set
            {
                this.styleSheetFromClientField = value;
                styleSheetFromClientFieldSpecified = true;
            }
        }

        public bool isstyleSheetFromClientSet
        {
            get
            {
                return styleSheetFromClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still raises the flag, so ismediaBarCodeSet tells an explicit false
        /// apart from a value that was never set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool mediaBarCode
        {
            get
            {
                return this.mediaBarCodeField;
            }
            set
            {
                this.mediaBarCodeField = value;
                mediaBarCodeFieldSpecified = true;
            }
        }

        public bool ismediaBarCodeSet
        {
            get
            {
                return mediaBarCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a raw string with no length check, so an empty or multi-character delimiter is
        /// kept as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string textDelimiter
        {
            get
            {
                return this.textDelimiterField;
            }
            set
            {
                this.textDelimiterField = value;
                textDelimiterFieldSpecified = true;
            }
        }

        public bool istextDelimiterSet
        {
            get
            {
                return textDelimiterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The enum is written as an XML attribute using its member name. The setter raises the
        /// flag even when MHTML, the starting value, is assigned again.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public RptOutputType outputType
        {
            get
            {
                return this.outputTypeField;
            }
            set
            {
                this.outputTypeField = value;
                outputTypeFieldSpecified = true;
            }
        }

        public bool isoutputTypeSet
        {
            get
            {
                return outputTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// getFieldDef describes userName as primNString, whereas torbeTecID and textDelimiter are
        /// described as primString.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet
        {
            get
            {
                return userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name already begins with "is", which is why its flag accessor below is
        /// isisNetworkDriveSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isNetworkDrive
        {
            get
            {
                return this.isNetworkDriveField;
            }
            set
            {
                this.isNetworkDriveField = value;
                isNetworkDriveFieldSpecified = true;
            }
        }

        public bool isisNetworkDriveSet
        {
            get
            {
                return isNetworkDriveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other bools, assigning false here marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public bool isCompressed
        {
            get
            {
                return this.isCompressedField;
            }
            set
            {
                this.isCompressedField = value;
                isCompressedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment, as with the other is...Set properties.
        /// </summary>
        public bool isisCompressedSet
        {
            get
            {
                return isCompressedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RptOutputFormat", "ValroRen", 205520206);
        }

        /// <summary>
        /// Puts the current property value in fieldValue and returns that field's Specified flag.
        /// For example, 6661195 % 10 = 5 reaches case 5, fails the 13458905 test and returns
        /// isCompressed with isCompressedFieldSpecified. For an unknown id, fieldValue is left
        /// untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two ids end in 5 (13458905 and 6661195), so case 5 tests both. Ids ending in 9 go to
            // default. A negative id also goes to default, because C# % keeps the sign (-5 % 10 is
            // -5).
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7586650)
                    {
                        fieldValue = this.textDelimiter;
                        return this.textDelimiterFieldSpecified;
                    }
                    return false;

                case 1:
                    if (fieldId == 1225691)
                    {
                        // The enum is boxed into fieldValue, so callers receive an RptOutputType,
                        // not an int.
                        fieldValue = this.outputType;
                        return this.outputTypeFieldSpecified;
                    }
                    return false;

                case 2:
                    if (fieldId == 11578192)
                    {
                        fieldValue = this.torbeTecID;
                        return this.torbeTecIDFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 9026203)
                    {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 13458905)
                    {
                        fieldValue = this.styleSheetName;
                        return this.styleSheetNameFieldSpecified;
                    }
                    else if (fieldId == 6661195)
                    {
                        fieldValue = this.isCompressed;
                        return this.isCompressedFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3775516)
                    {
                        fieldValue = this.mediaBarCode;
                        return this.mediaBarCodeFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 6799587)
                    {
                        // When styleSheetFromClient is null, the caller gets a new empty
                        // ClientEntity and false. This happens even if the flag is true because
                        // null was assigned explicitly. The (object) cast makes this a reference
                        // check that ignores any == overload on ClientEntity.
                        if ((object)this.styleSheetFromClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.styleSheetFromClient;
                            return this.styleSheetFromClientFieldSpecified;
                        }
                    }
                    return false;

                case 8:
                    if (fieldId == 16281158)
                    {
                        fieldValue = this.isNetworkDrive;
                        return this.isNetworkDriveFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }

        } // getFieldValue


        /// <summary>
        /// Assigns through the public property setters, so each matched id also raises that field's
        /// Specified flag. An id that matches nothing breaks out of the switch and returns with no
        /// change and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7586650)
                    {
                        // A value of the wrong type throws InvalidCastException, while null is
                        // accepted for string fields and still marks them as set.
                        this.textDelimiter = (string)fieldValue;
                        return;
                    }
                    break;

                case 1:
                    if (fieldId == 1225691)
                    {
                        // Unboxing null into the enum throws NullReferenceException, as do the
                        // bool casts further down.
                        this.outputType = (RptOutputType)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if (fieldId == 11578192)
                    {
                        this.torbeTecID = (string)fieldValue;
                        return;
                    }
                    break;

                case 3:
                    if (fieldId == 9026203)
                    {
                        // The array reference is stored as given, so the caller and this message
                        // share the same array afterwards.
                        this.password = (byte[])fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if (fieldId == 1768694)
                    {
                        this.userName = (string)fieldValue;
                        return;
                    }
                    break;

                case 5:
                    if (fieldId == 13458905)
                    {
                        this.styleSheetName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 6661195)
                    {
                        // Reached only when the last digit is 5 and the id is not 13458905, so the
                        // order of these two tests does not matter.
                        this.isCompressed = (bool)fieldValue;
                        return;
                    }
                    break;

                case 6:
                    if (fieldId == 3775516)
                    {
                        this.mediaBarCode = (bool)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if (fieldId == 6799587)
                    {
                        // A null value is accepted and marks styleSheetFromClientFieldSpecified,
                        // which getFieldValue then reports as false.
                        this.styleSheetFromClient = (ClientEntity)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if (fieldId == 16281158)
                    {
                        this.isNetworkDrive = (bool)fieldValue;
                        return;
                    }
                    break;

                default:
                    return;
            } // switch

        } // setFieldValue

        /// <summary>
        /// The switch contains only a default branch, so every id returns null, including 6799587
        /// for the complex styleSheetFromClient.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. The trailing comments give each id's
        /// last digit, which must equal the case that handles it in the other switches. An unknown
        /// name returns 0, which lands in case 0 elsewhere, fails the 7586650 test and yields false
        /// or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "torbeTecID": // 2
                    return 11578192;
                case "password": // 3
                    return 9026203;
                case "styleSheetName": // 5
                    return 13458905;
                case "styleSheetFromClient": // 7
                    return 6799587;
                case "mediaBarCode": // 6
                    return 3775516;
                case "textDelimiter": // 0
                    return 7586650;
                case "outputType": // 1
                    return 1225691;
                case "userName": // 4
                    return 1768694;
                case "isNetworkDrive": // 8
                    return 16281158;
                case "isCompressed": // 5
                    return 6661195;
                default:
                    return 0;
            } // switch (fieldName)
        } // getNameToFieldId


        /// <summary>
        /// Returns a new Fdef holding the name, primitive kind and id, or null for an unknown id.
        /// Only outputType passes true as the last argument, and styleSheetFromClient is the only
        /// field marked complex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7586650)
                    {
                        return new Fdef("textDelimiter", PrimitiveType.primString, 7586650, false, false);
                    }
                    return null;

                case 1:
                    if (fieldId == 1225691)
                    {
                        return new Fdef("outputType", PrimitiveType.primEnum, 1225691, false, true);
                    }
                    return null;

                case 2:
                    if (fieldId == 11578192)
                    {
                        return new Fdef("torbeTecID", PrimitiveType.primString, 11578192, false, false);
                    }
                    return null;

                case 3:
                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.primByteArray, 9026203, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.primNString, 1768694, false, false);
                    }
                    return null;

                case 5:
                    if (fieldId == 13458905)
                    {
                        return new Fdef("styleSheetName", PrimitiveType.primNString, 13458905, false, false);
                    }
                    else if (fieldId == 6661195)
                    {
                        return new Fdef("isCompressed", PrimitiveType.primBoolean, 6661195, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 3775516)
                    {
                        return new Fdef("mediaBarCode", PrimitiveType.primBoolean, 3775516, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 6799587)
                    {
                        return new Fdef("styleSheetFromClient", PrimitiveType.complex, 6799587, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 16281158)
                    {
                        return new Fdef("isNetworkDrive", PrimitiveType.primBoolean, 16281158, false, false);
                    }
                    return null;

                default:
                    return null;
            } // switch
        } // getFieldDef


        /// <summary>
        /// Lists the same ten definitions as getFieldDef, with identical arguments, but not in
        /// declaration order: styleSheetFromClient comes last. A new field needs entries here, in
        /// getFieldDef, in getNameToFieldId and in each id switch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            return new List<Fdef> { new Fdef("torbeTecID", PrimitiveType.primString, 11578192,
            false, false), new Fdef("password", PrimitiveType.primByteArray, 9026203,
            false, false), new Fdef("styleSheetName", PrimitiveType.primNString, 13458905,
            false, false), new Fdef("mediaBarCode", PrimitiveType.primBoolean, 3775516,
            false, false), new Fdef("textDelimiter", PrimitiveType.primString, 7586650,
            false, false), new Fdef("outputType", PrimitiveType.primEnum, 1225691,
            false, true), new Fdef("userName", PrimitiveType.primNString, 1768694,
            false, false), new Fdef("isNetworkDrive", PrimitiveType.primBoolean, 16281158,
            false, false), new Fdef("isCompressed", PrimitiveType.primBoolean, 6661195,
            false, false), new Fdef("styleSheetFromClient", PrimitiveType.complex, 6799587,
            false, false) };
        }


        /// <summary>
        /// Reproduces, for each field id, the attributes declared on its property. Any attribute
        /// kind the field lacks returns null. For example, asking 6799587 for xmlAttributeAttr
        /// returns null, because styleSheetFromClient is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7586650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 1:
                    if (fieldId == 1225691)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 2:
                    if (fieldId == 11578192)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 3:
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 5:
                    // Both ids ending in 5 return the same attribute set, so the split here only
                    // has to keep unknown ids ending in 5 returning null.
                    if (fieldId == 13458905)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == 6661195)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 3775516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 7:
                    if (fieldId == 6799587)
                    {
                        switch (attributeName)
                        {
                            // This is the only field that answers xmlElementAttr; it does not
                            // answer xmlAttributeAttr, which matches its property declaration.
                            case AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 16281158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMemberAttr:
                                return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    return null;

                default:
                    return null;
            } // switch
        } // getFieldAttribute


        /// <summary>
        /// Returns a new attribute for serializableAttr, xmlRootAttr or imwsDataContractAttr. Any
        /// other AttributeEnum value falls past the switch and yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    // The root name, empty namespace and IsNullable = false must stay equal to the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("TMMsg_RptOutputFormat") { Namespace = "", IsNullable = false };
                case AttributeEnum.imwsDataContractAttr:
                    return new IMWSDataContract();
            } // switch
            return null;
        } // getClassAttribute

    } // RptOutputFormat


} // ValroRen
