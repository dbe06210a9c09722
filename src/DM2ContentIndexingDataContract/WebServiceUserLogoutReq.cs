/*
 * Holds the logout request: a host name and an impersonation token, both strings written as XML
 * attributes, each with an assigned flag. It uses the same ids as the same-named fields of
 * WebServiceLoginReq, 1167587 and 12369525, so generic code resolves those names alike in both
 * messages. Here the two ids sit alone in buckets 7 and 5, and every id-based method handles only
 * those two remainders.
 */
namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// The root element name and namespace are repeated in getClassAttribute and must be changed
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceUserLogoutReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebServiceUserLogoutReq : CSMessageBase
    {

        /// <summary>
        /// Unassigned, this is null and its flag is false. getFieldValue then yields null together
        /// with false.
        /// </summary>
        private string csHostNameField;

        /// <summary>
        /// Public, so it can be cleared directly to report the host name as absent again. Only the
        /// setter sets it to true.
        /// </summary>
        public bool csHostNameFieldSpecified;

        private string impersonateUserTokenField;

        public bool impersonateUserTokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csHostName
        {
            get
            {
                return this.csHostNameField;
            }
            set
            {
                this.csHostNameField = value;
                // The flag is raised for any assignment, including null or an empty string.
                this.csHostNameFieldSpecified = true;
            }
        }

        public bool iscsHostNameSet
        {
            get
            {
                return this.csHostNameFieldSpecified;
            }
            // Assignments are discarded, so this property cannot clear the flag; write
            // csHostNameFieldSpecified instead.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string impersonateUserToken
        {
            get
            {
                return this.impersonateUserTokenField;
            }
            set
            {
                this.impersonateUserTokenField = value;
                // As with the host name, null counts as an assignment and marks the token as
                // specified.
                this.impersonateUserTokenFieldSpecified = true;
            }
        }

        public bool isimpersonateUserTokenSet
        {
            get
            {
                return this.impersonateUserTokenFieldSpecified;
            }
            // Writes do nothing; the token's presence changes only through its setter or the
            // public flag field.
            set
            {
            }
        }

        /// <summary>
        /// MessageDefinition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, naming this class, its namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("WebServiceUserLogoutReq", "DM2ContentIndexingDataContract", 238136264);
        }


        /// <summary>
        /// getter for field values
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only remainders 5 and 7 hold fields. For example, 6693597 ends in 7 but is not
            // compared here, so asking this message for impersonateUserTimeout returns false.
            switch (fieldId % 10)
            {
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            // fieldValue is assigned before the flag is returned, so it holds the
                            // current token even when the result is false.
                            fieldValue = this.impersonateUserToken;
                            return this.impersonateUserTokenFieldSpecified;
                        }
                        // Field not present
                        return false;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            fieldValue = this.csHostName;
                            return this.csHostNameFieldSpecified;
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
            // Writes go through the properties and so raise the flags. A non-string object throws
            // InvalidCastException, null is accepted, and an unknown id is ignored with no default
            // branch.
            switch (fieldId % 10)
            {
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            this.impersonateUserToken = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            this.csHostName = ((string)(fieldValue));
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
            // Always null, for every id.
            switch (fieldId % 10)
            {
                default:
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
                case "csHostName":
                    {
                        // id = 1167587
                        return 1167587;
                    }
                case "impersonateUserToken":
                    {
                        // id = 12369525
                        return 12369525;
                    }
            }
            // Unknown names, including any capitalisation other than the two shown, give 0.
            return 0;
        }


        /// <summary>
        /// GetFieldDef Element Instance
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as STRING with both trailing flags false. getAllFields
            // repeats these exact entries.
            switch (fieldId % 10)
            {
                case (5):
                    {
                        if ((fieldId == 12369525))
                        {
                            return new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false);
                        }
                        return null;
                    }
                case (7):
                    {
                        if ((fieldId == 1167587))
                        {
                            return new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false);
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
            // Builds a new list on each call, host name first and token second, in declaration
            // order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() { new XmlManagedMsg.Fdef("csHostName", XmlManagedMsg.PrimitiveType.STRING, 1167587, false, false), new XmlManagedMsg.Fdef("impersonateUserToken", XmlManagedMsg.PrimitiveType.STRING, 12369525, false, false) };
        }


        /// <summary>
        /// Get field attribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each field supports XmlAttribute and IMWSDataMember. Any other AttributeEnum value,
            // or an id outside buckets 5 and 7, returns null.
            switch (fieldId % 10)
            {
                case (5):
                    {
                        if ((fieldId == 12369525))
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
                case (7):
                    {
                        if ((fieldId == 1167587))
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
            // Recreates the class attributes as new instances: Serializable, the XmlRoot with this
            // message's root name, and IMWSDataContract. Any other value returns null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebServiceUserLogoutReq") { Namespace = "", IsNullable = false };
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
