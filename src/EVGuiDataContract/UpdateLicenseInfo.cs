/*
 * Carries one string, written as an XML attribute, in a serializable message that generic code
 * reads and writes through the integer id 11695798. The property setter raises
 * localPathOfLicenseFileFieldSpecified, getFieldValue returns that flag alongside the value, and
 * islocalPathOfLicenseFileSet reads it. The remaining methods describe the single field and the
 * class attributes, and they return null or 0 for any other id or name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;


namespace EVGuiDataContract {
    
    /// <summary>
    /// Rooted at the XML element EVGui_UpdateLicenseInfo with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UpdateLicenseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateLicenseInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The string is stored as given, with no check of its content.
        /// </summary>
        private string localPathOfLicenseFileField;
        public bool localPathOfLicenseFileFieldSpecified;

        /// <summary>
        /// Assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string localPathOfLicenseFile {
            get {
                return this.localPathOfLicenseFileField;
            }
            set {
                this.localPathOfLicenseFileField = value;
                this.localPathOfLicenseFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards assignments.
        /// </summary>
        public bool islocalPathOfLicenseFileSet
        {
            get
            {
                return this.localPathOfLicenseFileFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateLicenseInfo", "EVGuiDataContract", 228252646);
        }

        /// <summary>
        /// 11695798 % 10 is 8, and the full id must then match. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11695798)) {
                        fieldValue = this.localPathOfLicenseFile;
                        return this.localPathOfLicenseFileFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11695798)) {
                        // A non-string value throws InvalidCastException. Null is stored and still
                        // marks the field as specified.
                        this.localPathOfLicenseFile = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The message has no list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name localPathOfLicenseFile maps to an id. Everything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "localPathOfLicenseFile":
                    return 11695798;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11695798)) {
                        return new XmlManagedMsg.Fdef("localPathOfLicenseFile", XmlManagedMsg.PrimitiveType.ptString, 11695798, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("localPathOfLicenseFile", XmlManagedMsg.PrimitiveType.ptString, 11695798, false, false));
            return fields;
        }

        /// <summary>
        /// The field answers anXmlAttribute and anDataMember only. Other kinds and unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) {
                case 8:
                    if ((fieldId == 11695798)) {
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
        /// Returns new Serializable, XmlRoot or data-contract attributes matching the class
        /// declaration. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.anSerializable)) {
                System.SerializableAttribute serializable = new System.SerializableAttribute();
                return serializable;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.anXmlRoot)) {
                XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_UpdateLicenseInfo");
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
