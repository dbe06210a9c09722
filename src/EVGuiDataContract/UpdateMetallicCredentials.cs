/*
 * Carries a single licenseKey string as an XML attribute of a serializable message, readable and
 * writable by generic code through the integer id 3124830. The property setter raises
 * licenseKeyFieldSpecified, which getFieldValue returns and islicenseKeySet exposes. The
 * descriptive methods cover only that field and the three class attributes, and return null or 0
 * for anything else.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
    
    /// <summary>
    /// Rooted at the XML element EVGui_UpdateMetallicCredentials with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateMetallicCredentials", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateMetallicCredentials : CSMessageBase {
        
        /// <summary>
        /// Holds the string as given, with no validation. It is null until assigned.
        /// </summary>
        private string licenseKeyField;
        public bool licenseKeyFieldSpecified;

        /// <summary>
        /// Assigning any value, null included, marks licenseKey as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string licenseKey {
            get {
                return this.licenseKeyField;
            }
            set {
                this.licenseKeyField = value;
                this.licenseKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Assignments to this property are discarded.
        /// </summary>
        public bool islicenseKeySet
        {
            get
            {
                return this.licenseKeyFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateMetallicCredentials", "EVGuiDataContract", 221055924);
        }

        /// <summary>
        /// 3124830 % 10 is 0, so the field sits in case 0. The 0 that getNameToFieldId returns for
        /// an unknown name also lands in case 0, fails the full-id comparison and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3124830)) {
                        fieldValue = this.licenseKey;
                        return this.licenseKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3124830)) {
                        // A non-string value throws InvalidCastException. An unknown id is
                        // ignored.
                        this.licenseKey = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on licenseKey. Any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "licenseKey":
                    return 3124830;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3124830)) {
                        return new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.ptString, 3124830, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("licenseKey", XmlManagedMsg.PrimitiveType.ptString, 3124830, false, false));
            return fields;
        }

        /// <summary>
        /// licenseKey answers anXmlAttribute and anDataMember. Every other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 3124830)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlAttribute)) {
                            XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                            return xmlAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.anDataMember)) {
                            XmlManagedMsg.IMWSDataMember imwsDataMember = new XmlManagedMsg.IMWSDataMember();
                            return imwsDataMember;
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// New class-level attribute instances are created on each call. Kinds other than the three
        /// declared ones return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_UpdateMetallicCredentials");
                xmlRoot.Namespace = "";
                xmlRoot.IsNullable = false;
                return xmlRoot;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anDataContract)) {
                XmlManagedMsg.IMWSDataContract imwsDataContract = new XmlManagedMsg.IMWSDataContract();
                return imwsDataContract;
            }
            return null;
        }
    }
}
