/*
 * Holds one registration record as sixteen optional fields. Fourteen are scalars written as XML
 * attributes: eight strings, an int, three uints, a bool and a byte array. The other two are
 * nested CustomerAddress and CustomerName objects written as child elements. Each property setter
 * raises its own Specified flag, and the id-keyed overrides of CSMessageBase read and write
 * through the same properties. Ids come from getNameToFieldId and are bucketed by their last
 * decimal digit; several fields share a bucket and are told apart by exact comparison. For the two
 * nested objects, getFieldValue never writes null, substituting an empty instance and reporting
 * the field as unset.
 */
using System;
using System.Collections.Generic;
namespace EVGuiDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation", Namespace = "", IsNullable = false)]
    public class RegistrationInformation : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. XmlSerializer leaves the child element out while it is null, and
        /// getFieldValue substitutes a fresh CustomerAddress instead of returning null.
        /// </summary>
        private CustomerAddress customerAddressField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and is raised only by its property setter. The
        /// class never lowers one, though as public fields they can be written directly.
        /// getFieldValue returns these flags as its result rather than testing the values.
        /// </summary>
        public bool customerAddressFieldSpecified;

        /// <summary>
        /// Defaults to 0, so commcellIdFieldSpecified is the only way to tell an assigned 0 from a
        /// value that was never set.
        /// </summary>
        private int commcellIdField;

        public bool commcellIdFieldSpecified;

        private string companyNameField;

        public bool companyNameFieldSpecified;

        private string ipAddressField;

        public bool ipAddressFieldSpecified;

        private string commcellNameField;

        public bool commcellNameFieldSpecified;

        private string descriptionField;

        public bool descriptionFieldSpecified;

        /// <summary>
        /// Null until assigned, with the same empty-instance substitution in getFieldValue as
        /// customerAddressField.
        /// </summary>
        private CustomerName customerNameField;

        public bool customerNameFieldSpecified;

        private string emailAddressField;

        public bool emailAddressFieldSpecified;

        /// <summary>
        /// Defaults to 0, like minibrandidField and ccinstalltimeField. setFieldValue accepts only
        /// a boxed uint for these three.
        /// </summary>
        private uint majorbrandidField;

        public bool majorbrandidFieldSpecified;

        /// <summary>
        /// Stores the array reference handed to the setter, so later changes to the caller's array
        /// show through the property.
        /// </summary>
        private byte[] passwordField;

        public bool passwordFieldSpecified;

        private string phoneNumberField;

        public bool phoneNumberFieldSpecified;

        private uint minibrandidField;

        public bool minibrandidFieldSpecified;

        private uint ccinstalltimeField;

        public bool ccinstalltimeFieldSpecified;

        private string ccguidField;

        public bool ccguidFieldSpecified;

        /// <summary>
        /// Defaults to false, so only isRegisteredFieldSpecified distinguishes an explicit false
        /// from an unset value.
        /// </summary>
        private bool isRegisteredField;

        public bool isRegisteredFieldSpecified;

        private string activationCodeField;

        public bool activationCodeFieldSpecified;

        /// <summary>
        /// Unlike the scalar fields, which are XML attributes, this nested object is written as an
        /// unqualified child element. Its element name comes from the property, because the
        /// XmlElementAttribute gives none.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerAddress customerAddress
        {
            get
            {
                return this.customerAddressField;
            }

            // Assigning null still raises customerAddressFieldSpecified. getFieldValue still
            // returns false in that case, because its null check comes before the flag is read.
            set
            {
                this.customerAddressField = value;
                customerAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors the flag. The empty setter means assigning to this property changes nothing, so
        /// the flag moves only through the customerAddress setter or the public field; every
        /// is...Set property below behaves the same way.
        /// </summary>
        public bool iscustomerAddressSet
        {
            get
            {
                return customerAddressFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }

            // Any assignment, including 0, raises the flag. The default 0 therefore reads as
            // unset, while an assigned 0 reads as set.
            set
            {
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }

            set
            {
                this.companyNameField = value;
                companyNameFieldSpecified = true;
            }
        }

        public bool iscompanyNameSet
        {
            get
            {
                return companyNameFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }

            set
            {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }

        public bool isipAddressSet
        {
            get
            {
                return ipAddressFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commcellName
        {
            get
            {
                return this.commcellNameField;
            }

            set
            {
                this.commcellNameField = value;
                commcellNameFieldSpecified = true;
            }
        }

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

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
                descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Written like customerAddress, as an unqualified child element named after the property.
        /// The XmlRootAttribute on the CustomerName class takes effect only when that class is
        /// serialized on its own as the root.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CustomerName customerName
        {
            get
            {
                return this.customerNameField;
            }

            set
            {
                this.customerNameField = value;
                customerNameFieldSpecified = true;
            }
        }

        public bool iscustomerNameSet
        {
            get
            {
                return customerNameFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string emailAddress
        {
            get
            {
                return this.emailAddressField;
            }

            set
            {
                this.emailAddressField = value;
                emailAddressFieldSpecified = true;
            }
        }

        public bool isemailAddressSet
        {
            get
            {
                return emailAddressFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint majorbrandid
        {
            get
            {
                return this.majorbrandidField;
            }

            set
            {
                this.majorbrandidField = value;
                majorbrandidFieldSpecified = true;
            }
        }

        public bool ismajorbrandidSet
        {
            get
            {
                return majorbrandidFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// As an XML attribute, XmlSerializer writes the byte array as base64 text. getFieldDef and
        /// getAllFields report it as XSD_BINARY.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string phoneNumber
        {
            get
            {
                return this.phoneNumberField;
            }

            set
            {
                this.phoneNumberField = value;
                phoneNumberFieldSpecified = true;
            }
        }

        public bool isphoneNumberSet
        {
            get
            {
                return phoneNumberFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint minibrandid
        {
            get
            {
                return this.minibrandidField;
            }

            set
            {
                this.minibrandidField = value;
                minibrandidFieldSpecified = true;
            }
        }

        public bool isminibrandidSet
        {
            get
            {
                return minibrandidFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ccinstalltime
        {
            get
            {
                return this.ccinstalltimeField;
            }

            set
            {
                this.ccinstalltimeField = value;
                ccinstalltimeFieldSpecified = true;
            }
        }

        public bool isccinstalltimeSet
        {
            get
            {
                return ccinstalltimeFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ccguid
        {
            get
            {
                return this.ccguidField;
            }

            set
            {
                this.ccguidField = value;
                ccguidFieldSpecified = true;
            }
        }

        public bool isccguidSet
        {
            get
            {
                return ccguidFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isRegistered
        {
            get
            {
                return this.isRegisteredField;
            }

            // Assigning false also raises the flag, so an explicit false is reported as set.
            set
            {
                this.isRegisteredField = value;
                isRegisteredFieldSpecified = true;
            }
        }

        public bool isisRegisteredSet
        {
            get
            {
                return isRegisteredFieldSpecified;
            }

            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string activationCode
        {
            get
            {
                return this.activationCodeField;
            }

            set
            {
                this.activationCodeField = value;
                activationCodeFieldSpecified = true;
            }
        }

        public bool isactivationCodeSet
        {
            get
            {
                return activationCodeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// numeric id shown.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef(
                    "RegistrationInformation", // name
                    "EVGuiDataContract", // ns
                    224956051 // id
            );
        }


        /// <summary>
        /// Selects a bucket by fieldId % 10, then compares exact ids within it, writes the property
        /// value into fieldValue and returns the matching Specified flag. For example, 14166051 %
        /// 10 is 1, so case 1 first tests phoneNumber (14989911), fails, and then matches
        /// activationCode. Value-type fields are boxed into fieldValue. The value is written even
        /// when the flag is false, so callers have to check the return value rather than
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    // Bucket 0 holds only emailAddress, which is also where the 0 returned for an
                    // unknown name ends up.
                    if(fieldId == 2810040) 
                    { // emailAddress
                        fieldValue = this.emailAddress;
                        return this.emailAddressFieldSpecified;
                    }

                    break;
                case 1:
                    if(fieldId == 14989911) 
                    { // phoneNumber
                        fieldValue = this.phoneNumber;
                        return this.phoneNumberFieldSpecified;
                    }
                     // Shares bucket 1 with phoneNumber. The tests are independent ifs on exact
                     // ids, so their order within the bucket does not change the result.
                     if(fieldId == 14166051) 
                    { // activationCode
                        fieldValue = this.activationCode;
                        return this.activationCodeFieldSpecified;
                    }

                    break;
                case 2:
                    if(fieldId == 11510952) 
                    { // companyName
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }

                    break;
                case 3:
                    if(fieldId == 6642893) 
                    { // ipAddress
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
                     // A null customerName is replaced in fieldValue by a new empty CustomerName
                     // and reported as unset, so callers receive an object they can read without a
                     // null check. The empty instance is not stored back, so the property stays
                     // null.
                     if(fieldId == 10964873) 
                    { // customerName
						if(this.customerName == null)
						{
							fieldValue = new CustomerName();
							return false;
						}
                        fieldValue = this.customerName;
                        return this.customerNameFieldSpecified;
                    }
                     // Hands back the stored array itself, so changes made through fieldValue
                     // alter this object's password bytes.
                     if(fieldId == 9026203) 
                    { // password
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }

                    break;
                case 4:
                    if(fieldId == 3189384) 
                    { // ccinstalltime
                        // Boxed as uint, so the caller must unbox it as uint; unboxing it as int
                        // throws InvalidCastException.
                        fieldValue = this.ccinstalltime;
                        return this.ccinstalltimeFieldSpecified;
                    }
                     if(fieldId == 16128844) 
                    { // isRegistered
                        fieldValue = this.isRegistered;
                        return this.isRegisteredFieldSpecified;
                    }

                    break;
                case 5:
                    if(fieldId == 11270185) 
                    { // commcellId
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                    break;
                case 6:
                    if(fieldId == 1490486) 
                    { // customerAddress
						// Same substitution as customerName: an unassigned address yields a new
						// empty CustomerAddress and false, while the property stays null.
						if(this.customerAddress == null)
						{
							fieldValue = new CustomerAddress();
							return false;
						}
                        fieldValue = this.customerAddress;
                        return this.customerAddressFieldSpecified;
                    }
                     if(fieldId == 3507196) 
                    { // description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;
                case 7:
                    if(fieldId == 9493017) 
                    { // commcellName
                        fieldValue = this.commcellName;
                        return this.commcellNameFieldSpecified;
                    }
                     if(fieldId == 7876267) 
                    { // minibrandid
                        fieldValue = this.minibrandid;
                        return this.minibrandidFieldSpecified;
                    }

                    break;
                case 9:
                    if(fieldId == 14396169) 
                    { // majorbrandid
                        fieldValue = this.majorbrandid;
                        return this.majorbrandidFieldSpecified;
                    }
                     if(fieldId == 9663209) 
                    { // ccguid
                        fieldValue = this.ccguid;
                        return this.ccguidFieldSpecified;
                    }

                    break;

            }
            // Reached for ids that match no field, such as 0 from getNameToFieldId or any id
            // ending in 8. fieldValue is left as the caller passed it.
            return false;
        }


        /// <summary>
        /// Routes ids exactly as getFieldValue does and assigns through the properties, so each
        /// successful call raises that field's Specified flag. The cast must match the field type:
        /// a string for the text fields, a byte[] for password, the nested type for the two
        /// objects, and a boxed int, uint or bool for the value fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 2810040) 
                    { // emailAddress
                        this.emailAddress = (string) fieldValue;
                        return;

                    }

                    break;
                case 1:
                    if(fieldId == 14989911) 
                    { // phoneNumber
                        // Strings are cast, not converted, so a non-string such as a boxed int
                        // throws InvalidCastException. Null is accepted and marks the field as
                        // set.
                        this.phoneNumber = (string) fieldValue;
                        return;

                    }
                     if(fieldId == 14166051) 
                    { // activationCode
                        this.activationCode = (string) fieldValue;
                        return;

                    }

                    break;
                case 2:
                    if(fieldId == 11510952) 
                    { // companyName
                        this.companyName = (string) fieldValue;
                        return;

                    }

                    break;
                case 3:
                    if(fieldId == 6642893) 
                    { // ipAddress
                        this.ipAddress = (string) fieldValue;
                        return;

                    }
                     if(fieldId == 10964873) 
                    { // customerName
                        // A null fieldValue passes this cast and marks customerName as set, yet
                        // getFieldValue still reports it as unset because the value is null.
                        this.customerName = (CustomerName) fieldValue;
                        return;

                    }
                     if(fieldId == 9026203) 
                    { // password
                        // Keeps the caller's array reference as is; any value that is not a byte[]
                        // throws InvalidCastException.
                        this.password = (byte[]) fieldValue;
                        return;

                    }

                    break;
                case 4:
                    if(fieldId == 3189384) 
                    { // ccinstalltime
                        // Unboxing needs the exact boxed type. A boxed int 5 passed for
                        // ccinstalltime throws InvalidCastException, and null throws
                        // NullReferenceException; minibrandid and majorbrandid behave the same.
                        this.ccinstalltime = (uint) fieldValue;
                        return;

                    }
                     if(fieldId == 16128844) 
                    { // isRegistered
                        // Unboxing to bool does no parsing, so the string "true" throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.isRegistered = (bool) fieldValue;
                        return;

                    }

                    break;
                case 5:
                    if(fieldId == 11270185) 
                    { // commcellId
                        // Requires a boxed int; a boxed long or uint throws InvalidCastException
                        // even when its value would fit.
                        this.commcellId = (int) fieldValue;
                        return;

                    }

                    break;
                case 6:
                    if(fieldId == 1490486) 
                    { // customerAddress
                        // As with customerName, a null fieldValue passes the cast and marks the
                        // field set, while getFieldValue keeps reporting it as unset.
                        this.customerAddress = (CustomerAddress) fieldValue;
                        return;

                    }
                     if(fieldId == 3507196) 
                    { // description
                        this.description = (string) fieldValue;
                        return;

                    }

                    break;
                case 7:
                    if(fieldId == 9493017) 
                    { // commcellName
                        this.commcellName = (string) fieldValue;
                        return;

                    }
                     if(fieldId == 7876267) 
                    { // minibrandid
                        this.minibrandid = (uint) fieldValue;
                        return;

                    }

                    break;
                case 9:
                    if(fieldId == 14396169) 
                    { // majorbrandid
                        this.majorbrandid = (uint) fieldValue;
                        return;

                    }
                     if(fieldId == 9663209) 
                    { // ccguid
                        this.ccguid = (string) fieldValue;
                        return;

                    }

                    break;

            }
            // Unknown ids fall out of the switch and are ignored, with no error and no flag
            // change.
            return;
        }
		
		/// <summary>
		/// Every case only breaks, so null is returned for any id, including bucket 8, which holds
		/// no field.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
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

        /// <summary>
        /// Case-sensitive mapping from property name to id; the ids returned here are the only
        /// values the other id-based methods recognize. A null name, or an unknown one such as
        /// "CommcellId", falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "customerAddress":
                    return 1490486;
                case "commcellId":
                    return 11270185;
                case "companyName":
                    return 11510952;
                case "ipAddress":
                    return 6642893;
                case "commcellName":
                    return 9493017;
                case "description":
                    return 3507196;
                case "customerName":
                    return 10964873;
                case "emailAddress":
                    return 2810040;
                case "majorbrandid":
                    return 14396169;
                case "password":
                    return 9026203;
                case "phoneNumber":
                    return 14989911;
                case "minibrandid":
                    return 7876267;
                case "ccinstalltime":
                    return 3189384;
                case "ccguid":
                    return 9663209;
                case "isRegistered":
                    return 16128844;
                case "activationCode":
                    return 14166051;
                
                // 0 lands in bucket 0, whose only check is against 2810040, so every id-based
                // method treats it as no field. getFieldValue returns false, and getFieldDef and
                // getFieldAttribute return null.
                default:
                    return 0;
            }
        }
		

        /// <summary>
        /// Returns a new descriptor per call, using the same bucket routing. The type codes follow
        /// the property types: XSD_STRING for strings, XSD_INT for int, XSD_UNSIGNEDINT for uint,
        /// XSD_BOOLEAN for bool, XSD_BINARY for the byte array and XSD_OBJECT for the two nested
        /// classes. None of the sixteen fields is flagged as an array or an enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 2810040) 
                    { // emailAddress
                        return new Fdef(
                                "emailAddress", // name
                                PrimitiveType.XSD_STRING, // type
                                2810040, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 1:
                    if(fieldId == 14989911) 
                    { // phoneNumber
                        return new Fdef(
                                "phoneNumber", // name
                                PrimitiveType.XSD_STRING, // type
                                14989911, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     // Shares bucket 1 with phoneNumber; the exact id alone selects this
                     // descriptor.
                     if(fieldId == 14166051) 
                    { // activationCode
                        return new Fdef(
                                "activationCode", // name
                                PrimitiveType.XSD_STRING, // type
                                14166051, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 2:
                    if(fieldId == 11510952) 
                    { // companyName
                        return new Fdef(
                                "companyName", // name
                                PrimitiveType.XSD_STRING, // type
                                11510952, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 3:
                    if(fieldId == 6642893) 
                    { // ipAddress
                        return new Fdef(
                                "ipAddress", // name
                                PrimitiveType.XSD_STRING, // type
                                6642893, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     // customerName and customerAddress are the only XSD_OBJECT entries, matching
                     // the two properties that getFieldValue guards against null.
                     if(fieldId == 10964873) 
                    { // customerName
                        return new Fdef(
                                "customerName", // name
                                PrimitiveType.XSD_OBJECT, // type
                                10964873, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     if(fieldId == 9026203) 
                    { // password
                        return new Fdef(
                                "password", // name
                                PrimitiveType.XSD_BINARY, // type
                                9026203, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 4:
                    if(fieldId == 3189384) 
                    { // ccinstalltime
                        return new Fdef(
                                "ccinstalltime", // name
                                PrimitiveType.XSD_UNSIGNEDINT, // type
                                3189384, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     if(fieldId == 16128844) 
                    { // isRegistered
                        return new Fdef(
                                "isRegistered", // name
                                PrimitiveType.XSD_BOOLEAN, // type
                                16128844, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 5:
                    if(fieldId == 11270185) 
                    { // commcellId
                        return new Fdef(
                                "commcellId", // name
                                PrimitiveType.XSD_INT, // type
                                11270185, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 6:
                    if(fieldId == 1490486) 
                    { // customerAddress
                        return new Fdef(
                                "customerAddress", // name
                                PrimitiveType.XSD_OBJECT, // type
                                1490486, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     if(fieldId == 3507196) 
                    { // description
                        return new Fdef(
                                "description", // name
                                PrimitiveType.XSD_STRING, // type
                                3507196, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 7:
                    if(fieldId == 9493017) 
                    { // commcellName
                        return new Fdef(
                                "commcellName", // name
                                PrimitiveType.XSD_STRING, // type
                                9493017, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     if(fieldId == 7876267) 
                    { // minibrandid
                        return new Fdef(
                                "minibrandid", // name
                                PrimitiveType.XSD_UNSIGNEDINT, // type
                                7876267, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;
                case 9:
                    if(fieldId == 14396169) 
                    { // majorbrandid
                        return new Fdef(
                                "majorbrandid", // name
                                PrimitiveType.XSD_UNSIGNEDINT, // type
                                14396169, // id
                                false, // isArray
                                false // isEnum
                                );
                    }
                     if(fieldId == 9663209) 
                    { // ccguid
                        return new Fdef(
                                "ccguid", // name
                                PrimitiveType.XSD_STRING, // type
                                9663209, // id
                                false, // isArray
                                false // isEnum
                                );
                    }

                    break;

            }
            // Unknown id, including 0 and any id ending in 8.
            return null;
        }
    
        /// <summary>
        /// Builds a new sixteen-entry list on each call, holding the same descriptors getFieldDef
        /// returns. The order differs from both the field declarations and the switch buckets. The
        /// fourteen scalar fields come first, and the two XSD_OBJECT fields, customerAddress then
        /// customerName, come last.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            return new List<Fdef>() { 
                new Fdef(
                        "commcellId", // name
                        PrimitiveType.XSD_INT, // type
                        11270185, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "companyName", // name
                        PrimitiveType.XSD_STRING, // type
                        11510952, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "ipAddress", // name
                        PrimitiveType.XSD_STRING, // type
                        6642893, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "commcellName", // name
                        PrimitiveType.XSD_STRING, // type
                        9493017, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "description", // name
                        PrimitiveType.XSD_STRING, // type
                        3507196, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "emailAddress", // name
                        PrimitiveType.XSD_STRING, // type
                        2810040, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "majorbrandid", // name
                        PrimitiveType.XSD_UNSIGNEDINT, // type
                        14396169, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "password", // name
                        PrimitiveType.XSD_BINARY, // type
                        9026203, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "phoneNumber", // name
                        PrimitiveType.XSD_STRING, // type
                        14989911, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "minibrandid", // name
                        PrimitiveType.XSD_UNSIGNEDINT, // type
                        7876267, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "ccinstalltime", // name
                        PrimitiveType.XSD_UNSIGNEDINT, // type
                        3189384, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "ccguid", // name
                        PrimitiveType.XSD_STRING, // type
                        9663209, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "isRegistered", // name
                        PrimitiveType.XSD_BOOLEAN, // type
                        16128844, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "activationCode", // name
                        PrimitiveType.XSD_STRING, // type
                        14166051, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "customerAddress", // name
                        PrimitiveType.XSD_OBJECT, // type
                        1490486, // id
                        false, // isArray
                        false // isEnum
                        )
                ,new Fdef(
                        "customerName", // name
                        PrimitiveType.XSD_OBJECT, // type
                        10964873, // id
                        false, // isArray
                        false // isEnum
                        )
            };

        }


        /// <summary>
        /// Answers with fresh attribute instances that mirror the property declarations. Scalar
        /// fields give XmlAttributeAttribute, the two nested objects give XmlElementAttribute with
        /// unqualified form, and every field gives IMWSDataMember. Asking for a kind a field does
        /// not carry returns null. For example, XmlAttributeAttribute for 10964873 falls into
        /// bucket 3, matches customerName and hits the inner default.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if(fieldId == 2810040)
                    { // emailAddress
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 1:
                    if(fieldId == 14989911)
                    { // phoneNumber
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 14166051)
                    { // activationCode
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 2:
                    if(fieldId == 11510952)
                    { // companyName
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if(fieldId == 6642893)
                    { // ipAddress
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     // Unlike its neighbours in bucket 3, this nested field answers
                     // XmlElementAttribute rather than XmlAttributeAttribute, matching how the
                     // property is declared.
                     if(fieldId == 10964873)
                    { // customerName
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 9026203)
                    { // password
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if(fieldId == 3189384)
                    { // ccinstalltime
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 16128844)
                    { // isRegistered
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if(fieldId == 11270185)
                    { // commcellId
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    // Same element-style answer as customerName; a request for
                    // XmlAttributeAttribute here returns null.
                    if(fieldId == 1490486)
                    { // customerAddress
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 3507196)
                    { // description
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if(fieldId == 9493017)
                    { // commcellName
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 7876267)
                    { // minibrandid
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if(fieldId == 14396169)
                    { // majorbrandid
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                     if(fieldId == 9663209)
                    { // ccguid
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;

            }
            // Unknown ids fall through to null, as in getFieldDef.
            return null;
        }
				

        /// <summary>
        /// Mirrors the class-level attributes with fresh instances. The XmlRootAttribute repeats
        /// the element name, empty namespace and IsNullable false declared on the class, so a
        /// change to one must be copied to the other. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_RegistrationInformation"){Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
