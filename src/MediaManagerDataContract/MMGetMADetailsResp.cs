/*
 * Defines a response message with two optional integers, errorCode and rolesBitMask, exposed both
 * as attributed properties and through the id-based accessors of CSMessageBase. Each setter raises
 * its own Specified flag, so the two fields are tracked independently and a response may carry
 * either, both or neither. A generic caller resolves a name with getNameToFieldId, then passes the
 * id to getFieldDef, getFieldValue or setFieldValue. Those methods switch on the id's last digit
 * and then compare the full id, so two ids sharing a last digit would have to be tested inside one
 * case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetMADetailsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMGetMADetailsResp : CSMessageBase
    {

        private int errorCodeField;
        /// <summary>
        /// Public and initially false. Only the errorCode setter sets it, and nothing in the class
        /// clears it.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private int rolesBitMaskField;
        /// <summary>
        /// Tracked separately from errorCodeFieldSpecified, so setting one field leaves the other
        /// reported as unset.
        /// </summary>
        public bool rolesBitMaskFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Writing any value, 0 included, raises errorCodeFieldSpecified. That flag, not the
            // value, is what getFieldValue returns as the set state.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public Boolean iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            // Assigning to this property does nothing; the flag follows the errorCode setter only.
            set
            {
                ;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask
        {
            get
            {
                return this.rolesBitMaskField;
            }
            set
            {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads rolesBitMaskFieldSpecified. Its setter is likewise empty, so assigning false here
        /// does not unset the field.
        /// </summary>
        public Boolean isrolesBitMaskSet
        {
            get
            {
                return this.rolesBitMaskFieldSpecified;
            }
            set
            {
                ;
            }
        }



        override public XmlManagedMsg.Cdef getClassDef()
        {

            // Built fresh on each call from the class name, its namespace and a fixed number.
            XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("MMGetMADetailsResp", "MediaManagerDataContract", 172229928);
            return cd;

        }



        // Get the value of a specific field across the entire class
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isFieldSet = false;

            // Worked dispatch: 7803932 % 10 is 2 and selects the rolesBitMask case, while 10268693
            // % 10 is 3 and selects errorCode. An id like 7803922 also ends in 2 but fails the
            // equality test, so fieldValue is left alone and false is returned.
            switch (fieldId % 10)
            {

                case (2):
                    {
                        // Field ID for: rolesBitMask
                        if (fieldId == 7803932)
                        {
                            fieldValue = rolesBitMask;
                            // The return value reports whether the field was specified, but
                            // fieldValue is filled either way. An unset rolesBitMask therefore
                            // comes back as 0 with false.
                            isFieldSet = rolesBitMaskFieldSpecified;
                        }
                        break;
                    }

                case (3):
                    {
                        // Field ID for: errorCode
                        if (fieldId == 10268693)
                        {
                            fieldValue = errorCode;
                            isFieldSet = errorCodeFieldSpecified;
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
            return isFieldSet;
        }

        /// <summary>
        /// Casts with (int), so fieldValue must be a boxed int. A boxed long or a null throws,
        /// while an unrecognised id is skipped without error.
        /// </summary>
        override public void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case (2):
                    {
                        // Field ID for: rolesBitMask
                        if (fieldId == 7803932)
                        {
                            this.rolesBitMask = (int)fieldValue;
                        }
                        break;
                    }

                case (3):
                    {
                        // Field ID for: errorCode
                        if (fieldId == 10268693)
                        {
                            this.errorCode = (int)fieldValue;
                        }
                        break;
                    }

                default:
                    {
                        break;
                    }

            }
        }


        /// Get an instance of the specific element
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    {
                        // Neither field is a complex type, so no element instance is ever
                        // produced.
                        return null;
                    }

            }
        }


        /// Get the fieldId given a name string
        override public int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match of the property name. Unknown names return 0, an id that
            // no case in this class accepts.
            switch (fieldName)
            {

                case ("errorCode"):
                    {
                        return 10268693;
                    }

                case ("rolesBitMask"):
                    {
                        return 7803932;
                    }

                default:
                    {
                        return 0;
                    }

            }
        }


        // Get the definition of a field given its id
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case (2):
                    {
                        // Field ID for rolesBitMask
                        if (fieldId == 7803932)
                        {
                            Fdef fd = new Fdef("rolesBitMask", PrimitiveType.PrimitiveIntType, 7803932, false, false);
                            return fd;
                        }
                        // An id ending in 2 other than 7803932 falls through to the null at the
                        // end of the method, the same result as the default branch.
                        break;
                    }

                case (3):
                    {
                        // Field ID for errorCode
                        if (fieldId == 10268693)
                        {
                            Fdef fd = new Fdef("errorCode", PrimitiveType.PrimitiveIntType, 10268693, false, false);
                            return fd;
                        }
                        break;
                    }

                default:
                    {
                        return null;
                    }

            }
            return null;
        }


        override public List<Fdef> getAllFields()
        {
            // Order follows the field declarations, errorCode before rolesBitMask, not the switch
            // order used in the lookups. The list is new on each call.
            List<Fdef> fieldDefs = new List<Fdef>() {
				        new Fdef("errorCode", PrimitiveType.PrimitiveIntType, 10268693, false, false),
				        new Fdef("rolesBitMask", PrimitiveType.PrimitiveIntType, 7803932, false, false)};
            return fieldDefs;
        }




        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (2):
                    {
                        // Field ID for: rolesBitMask
                        if (fieldId == 7803932)
                        {
                            // Mirrors the XmlAttribute and DataMember declarations on
                            // rolesBitMask. Asking for an element, list or any other attribute
                            // kind gives null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case (3):
                    {
                        // Field ID for: errorCode
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLAttributeFlag:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataContractMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            return null;
        }


        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableClass:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootClass:
                    // Same values as the class's XmlRoot declaration, built anew on each call.
                    XmlRootAttribute xmlra = new XmlRootAttribute("MediaManager_MMGetMADetailsResp");
                    xmlra.Namespace = "";
                    xmlra.IsNullable = false;
                    return xmlra;
                case AttributeEnum.IMWSDataContractClass:
                    return new IMWSDataContract();
                default:
                    break;
            }
            return null;
        }
    }
}
