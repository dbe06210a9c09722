/*
 * Wraps a single CloudAppAccount as a serializable message with id-based access, using the same
 * set-flag pattern as the other records here. The one member's id is 13863469, and every accessor
 * tests its last digit, 9, before comparing the full id.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchCloudAppsDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// While this is null, getFieldValue gives the caller a new empty CloudAppAccount instead,
        /// and returns false.
        /// </summary>
        private CloudAppAccount accountField;
        
        public bool accountFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppAccount account {
            get {
                return this.accountField;
            }
            // Assigning null still raises accountFieldSpecified, yet getFieldValue reports false
            // while the value is null.
            set {
                this.accountField = value;
                this.accountFieldSpecified = true;
            }
        }
        
        public bool isaccountSet {
            get {
                return this.accountFieldSpecified;
            }
            set{
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalEntitySearchCloudAppsDetailedProperty", "AppDataContract", 509445086);
        }

        /// <summary>
        /// Writes account into fieldValue and returns its set flag. An unknown id leaves fieldValue
        /// as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The conditional gives 0 only when the id ends in 9, so the guard returns early for
            // any other last digit. For example, 13863469 passes, while 13863460 returns false at
            // once.
            if (0 != ((fieldId % 10 == 9) /*"account"*/ ? 0 : 1))
            {
                return false;
            }

            if (fieldId == 13863469)
            {
                if (account == null)
                {
                    // The substitute is not stored, so account stays null on this object.
                    fieldValue = new CloudAppAccount();
                    return false;
                }
                fieldValue = account;
                return this.accountFieldSpecified;
            }

            // no default
            return false;
        }

        /// <summary>
        /// Any id other than 13863469 is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            if (0 != ((fieldId % 10 == 9) /*"account"*/ ? 0 : 1))
            {
                return;
            }

            if (fieldId == 13863469)
            {
                // A null cast succeeds and marks the member as set. An object of another type
                // throws InvalidCastException.
                this.account = (CloudAppAccount)fieldValue;
                return;
            }

            // no default
            return;
        }

        /// <summary>
        /// No branch other than default exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 /* select sub-field of repeated field value by element number*/)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name gives 0, and 0 fails the last-digit test in
        /// every accessor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int returnValue = 0;
            switch (fieldName)
            {
                case "account":
                    returnValue = 13863469 /*"account"*/;
                    break;
                default:
                    returnValue = 0;
                    break;
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the FT_Message descriptor for id 13863469, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            if (fieldId % 10 == 9)
            {
                if (fieldId == 13863469)
                {
                    return new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.FT_Message, 13863469, false, false);
                }

                return null;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new single-entry list is built on every call. Its arguments must stay the same as
            // in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("account", XmlManagedMsg.PrimitiveType.FT_Message, 13863469, false, false)
            };

            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // account is an XML child element, so XmlElement and DataMember are the only requests
            // that return an attribute.
            if (fieldId % 10 == 9)
            {
                if (fieldId == 13863469)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }

                return null;
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes declared above the class. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchCloudAppsDetailedProperty") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
