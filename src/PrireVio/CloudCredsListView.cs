/*
 * Wraps a single optional account-type string in a message whose XML root is
 * CVModels_CloudCredsListView. The value can be read as an XML attribute or through the
 * CSMessageBase field-id overrides. Assigning accountType through its setter also raises
 * accountTypeFieldSpecified, and the id-based methods check that flag to tell a set value from an
 * absent one. A caller resolves the name to id 10530567 with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of those routes on the
 * id's last digit before comparing the full id.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_CloudCredsListView", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudCredsListView : CSMessageBase
    {
        /// <summary>
        /// Specifies account type
        /// </summary>
        private string accountTypeField;
        /// <summary>
        /// Raised by the accountType setter and lowered nowhere in this class, so assigning null
        /// still leaves it true; being a public field, it can also be written directly.
        /// </summary>
        public bool accountTypeFieldSpecified;

        /// <summary>
        /// Specifies account type
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accountType
        {
            get
            {
                return this.accountTypeField;
            }
            set
            {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this property only reports the flag.
        /// </summary>
        public bool isaccountTypeSet
        {
            get
            {
                return this.accountTypeFieldSpecified;
            }
            set
            {
            }
        }

        #region ISerializable Members

        public override Cdef getClassDef()
        {
            Cdef def =
                new Cdef("CloudCredsListView", "PrireVio", 2015398995);
            return def;
        }

        /// <summary>
        /// The string is copied into fieldValue before the flag is tested, so on a false result the
        /// caller may still receive the current value, possibly null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes on the last decimal digit first, e.g. 10530567 % 10 = 7, and then demands the
            // exact id, so an id such as 17 also reaches case 7 but returns false.
            switch (fieldId % 10)
            {
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            fieldValue = this.accountType;
                            if (this.accountTypeFieldSpecified) return true;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            // Goes through the property setter, so the specified flag is raised
                            // even for a null value; a non-string object makes the cast throw
                            // InvalidCastException, and ids that match nothing leave the object
                            // unchanged.
                            this.accountType = (String)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// With no cases in the switch, null comes back for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; any other name returns 0, which the id-based methods treat as unknown
        /// because 0 % 10 = 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accountType": return 10530567;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            return new Fdef("accountType",
                                PrimitiveType.String, 10530567U, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new one-element list on each call, holding the same definition getFieldDef
            // gives for 10530567.
            List<Fdef> flds = new List<Fdef>();
            Fdef fdef;
            fdef = new Fdef("accountType", PrimitiveType.String, 10530567U, false, false);
            flds.Add(fdef);
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (7):
                    {
                        // field AccountType
                        if (fieldId == 10530567)
                        {
                            // Only XmlAttribute and IMWSMember are answered, in line with the
                            // [XmlAttribute] on the property; other kinds give null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    XmlAttributeAttribute attribute = new XmlAttributeAttribute();
                                    return attribute;
                                case AttributeEnum.IMWSMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Repeats the root name, empty namespace and IsNullable false of the class
                    // declaration, so the two must change together.
                    XmlRootAttribute attribute = new XmlRootAttribute("CVModels_CloudCredsListView");
                    attribute.Namespace = "";
                    attribute.IsNullable = false;
                    return attribute;
                case AttributeEnum.IMWSContract:
                    return new IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
