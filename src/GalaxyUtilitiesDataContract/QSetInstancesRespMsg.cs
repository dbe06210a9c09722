namespace GalaxyUtilitiesDataContract
{
    #pragma warning disable

    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QSetInstancesRespMsg : CSMessageBase
    {
        // Fields
        private QHeaderMsg headerField;
        /// <summary>
        /// Public flag that only the header setter raises. No code shown here clears it, so once
        /// set it stays true even after assigning null.
        /// </summary>
        public System.Boolean headerFieldSpecified;
        private QErrorMsg errorField;
        public System.Boolean errorFieldSpecified;

        /// <summary>
        /// The setter also marks the field as specified. Serializers that assign through this
        /// property therefore mark every header they read in.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <summary>
        /// Read-only view of headerFieldSpecified. Assigning to this property has no effect, so the
        /// flag can only be changed through header or the public field.
        /// </summary>
        public System.Boolean isheaderSet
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
        /// Same pattern as header: assigning error, null included, sets errorFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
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

        /// <summary>
        /// Assigning to this property is discarded. It only reports errorFieldSpecified.
        /// </summary>
        public System.Boolean iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Returns class meta data
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QSetInstancesRespMsg", @"GalaxyUtilitiesDataContract", 100663341);
        }

        /// <summary>
        /// Return the value of the field corresponding to the given field id.
        /// </summary>
        /// <param name="fieldId">Input : The id of the field for which to retrieve the value</param>
        /// <param name="fieldValue">Output : Contains the field value corresponding to the given field id on return</param>
        /// <returns>If the field has data, returns true; otherwise, returns false and returns the initial value in fieldValue.</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit before the exact match, e.g. 3465869 %
            // 10 = 9 and 12898824 % 10 = 4. A negative id gives a negative remainder, lands in
            // default and returns false.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // A null header yields a fresh empty QHeaderMsg and false, even if
                        // headerFieldSpecified is true, so callers never receive null for this
                        // field.
                        if (header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }

                        fieldValue = this.header;
                        // Reports the specified flag rather than a null check, so a header object
                        // placed in the private field without the setter reads as not set.
                        return this.headerFieldSpecified;
                    }

                // An id with last digit 9 that is not 3465869 ends here and returns false with
                // fieldValue unchanged.
                break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Same rule as header: a null error gives a new QErrorMsg and false.
                        if (error == null)
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }

                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

                break;

                default:
                break;
            }

            return false;
        }

        /// <summary>
        /// Set the value of the field corresponding to the given field id
        /// </summary>
        /// <param name="fieldId">Input : The id of the field to set the value</param>
        /// <param name="fieldValue">Input : Contains the field value to set corresponding to the given field id</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Dispatch must match getFieldValue and getFieldDef. Adding a field means adding its
            // id under the case for its last digit in every one of these switches.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        // The cast throws InvalidCastException for any other type. A null passes
                        // the cast and marks header as specified.
                        header = (QHeaderMsg)fieldValue;
                    }

                break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Goes through the property setter, so errorFieldSpecified becomes true
                        // even when fieldValue is null.
                        error = (QErrorMsg)fieldValue;
                    }

                break;

                default:
                break;
            }
        }

        /// <summary>
        /// Returns an instance of a class or enum associated with the fieldId
        /// </summary>
        /// <param name="fieldId">field id to retrieve instance</param>
        public override object getElementInstance(int fieldId)
        {
            // This message has no fields needing an element instance, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Converts a string field name into a field ID.
        /// </summary>
        /// <param name="fieldName">Input : string name of the field</param>
        /// <returns>Returns the integer field ID for that field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, "Header" included, returns 0,
            // which no field here uses, so lookups with 0 fail.
            switch (fieldName)
            {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Retrieves the meta data for the field corresponding to the fieldId.
        /// </summary>
        /// <param name="fieldId">Input : The id of the field</param>
        /// <returns>If the field id is not present, returns null, otherwise returns an instance of the metadata for that field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                       // The name and id here must match getNameToFieldId and getAllFields, or
                       // name and id lookups disagree.
                       return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869, false, false);
                    }

                break;

                case 4:
                    if (fieldId == 12898824)
                    {
                       return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824, false, false);
                    }

                break;

                default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Retrieves the meta data for all the fields in the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may modify it without affecting the
            // class.
            return new List<XmlManagedMsg.Fdef>
            {
                 new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.Object,3465869, false, false),
                 new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.Object,12898824, false, false)
            };
        }

        /// <summary>
        /// Returns attribute objects mirroring the property attributes. Asking for a kind the field
        /// does not carry, such as XmlAttribute, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.IMWDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                        }
                    }

                break;

                default:
                break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Must stay identical to the XmlRoot attribute on the class, so reflection-free
                // code sees the same root name and empty namespace.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetInstancesRespMsg") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: break;
            }

            return null;
        }
    }
}
