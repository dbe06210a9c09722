/*
 * Holds the reply to the login request: a boolean status carried as an XML attribute and an
 * optional nested Error carried as an element, each with an assigned flag. Both are reachable
 * through typed properties and through the id-keyed CSMessageBase overrides. Both field ids end in
 * 4 (12898824 % 10 = 4, 13488114 % 10 = 4), so each id-based method has one case 4 bucket that
 * tests the two full ids in turn. Every other id reaches default.
 */
namespace DM2ContentIndexingDataContract
{

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceLoginResp : CSMessageBase
    {

        /// <summary>
        /// A reference field that starts as null, which getFieldValue treats specially.
        /// </summary>
        private Error errorField;

        public bool errorFieldSpecified;

        private bool statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// error is written as an unqualified child element, not an attribute. getFieldAttribute
        /// reports the same XmlElementAttribute with Form Unqualified, and the two must match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports false anyway.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// MessageDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WebServiceLoginResp", "DM2ContentIndexingDataContract", 247441144);
        }


        /// <summary>
        /// getter for field values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if ((fieldId == 12898824))
                        {
                            // The null test runs before the flag is consulted. A null error, even
                            // one assigned explicitly, yields a new empty Error and false, so the
                            // returned object is never null for this id. The new Error is not
                            // stored in the field.
                            if ((this.error == null))
                            {
                                fieldValue = new Error();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                        // Field not present
                        if ((fieldId == 13488114))
                        {
                            // An unassigned status reads as false with a false result. A status
                            // explicitly set to false reads as false with a true result.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                default:
                    // Field not present
                    return false;
            }

        }


        /// <summary>
        /// setter for field values
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if ((fieldId == 12898824))
                        {
                            // A reference cast: null is accepted and raises the flag, while an
                            // object of another type throws InvalidCastException.
                            this.error = ((Error)(fieldValue));
                            return;
                        }
                        if ((fieldId == 13488114))
                        {
                            // Unboxing to bool throws for null or for any boxed type other than
                            // bool.
                            this.status = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Get Element Instance
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // No id has an element instance here; null comes back for all of them.
                    return null;
            }
        }


        /// <summary>
        /// Get field id for field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    {
                        // id = 12898824
                        return 12898824;
                    }
                case "status":
                    {
                        // id = 13488114
                        return 13488114;
                    }
            }
            // Unknown or differently cased names yield 0, which no method here maps to a field.
            return 0;
        }


        /// <summary>
        /// GetFieldDef Element Instance
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if ((fieldId == 12898824))
                        {
                            // error is described as CLASS and status as BOOL, matching their C#
                            // types. getAllFields repeats both entries.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        }
                        if ((fieldId == 13488114))
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get all field definitions
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists status before error, unlike the declaration order and getNameToFieldId. Code
            // that walks this list meets status first.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false), new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false) };
        }


        /// <summary>
        /// Get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (4):
                    {
                        if ((fieldId == 12898824))
                        {
                            // error supports XmlElementAttribute rather than XmlAttribute. Asking
                            // for XmlAttribute leaves this switch, fails the status compare, and
                            // returns null.
                            switch (attributeName)
                            {
                                // XmlElementAttribute = 37
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        if ((fieldId == 13488114))
                        {
                            switch (attributeName)
                            {
                                // XmlAttribute = 36
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                // MsgIMWSDataMember = 40
                                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataMember):
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }


        /// <summary>
        /// Get class attribute of the message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes: Serializable, the XmlRoot named
            // DM2ContentIndexing_WebServiceLoginResp with empty namespace, and IMWSDataContract.
            // Other values give null.
            switch (attributeName)
            {
                // SerializableAttribute = 34
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                    {
                        return new System.SerializableAttribute();
                    }
                // RootAttribute = 35
                case (XmlManagedMsg.AttributeEnum.RootAttribute):
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceLoginResp") { Namespace = "", IsNullable = false };
                    }
                // MsgIMWSDataContract = 39
                case (XmlManagedMsg.AttributeEnum.MsgIMWSDataContract):
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

}
