/*
 * Message type describing one license with two integer codes, licenseType and appType, and a name
 * string. Each has its own Specified flag, raised by its setter. It is the element type of the
 * license lists in GetConsumedLicenseListResp and ReleaseLicenseReq and the nested license in
 * LicInfoEx, all of which create blank instances of it. Two of its three ids end in 1 and one ends
 * in 8. As a result, getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each hold two
 * ids in the first branch of their last-digit switch.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ValroRen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class LicInfo : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0 and stays 0 until licenseType is assigned. Its Specified flag is what
        /// distinguishes a sent 0 from an absent one.
        /// </summary>
        private int licenseTypeField;

        public bool licenseTypeFieldSpecified;

        private int appTypeField;

        public bool appTypeFieldSpecified;

        /// <summary>
        /// Null until assigned. Unlike the object fields in the other messages, getFieldValue
        /// returns it as is, so fieldValue can come back null.
        /// </summary>
        private string licenseNameField;

        public bool licenseNameFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Any assignment, including 0, marks the field specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int licenseType
        {
            get
            {
                return this.licenseTypeField;
            }
            set
            {
                this.licenseTypeField = value;
                this.licenseTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property reports the flag without letting callers
        /// change it.
        /// </summary>
        public bool islicenseTypeSet
        {
            get
            {
                return this.licenseTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Follows the same pattern as licenseType: an XML attribute whose setter raises
        /// appTypeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Assigning null still raises licenseNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string licenseName
        {
            get
            {
                return this.licenseNameField;
            }
            set
            {
                this.licenseNameField = value;
                this.licenseNameFieldSpecified = true;
            }
        }

        public bool islicenseNameSet
        {
            get
            {
                return this.licenseNameFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Identifies LicInfo by class name, namespace and a fixed numeric id.
        /// </summary>
        override public Cdef getClassDef()
        {
            return new Cdef("LicInfo","ValroRen", 203186228);
        }

        /// <summary>
        /// Dispatches on the last digit, then on the exact id. 13270811 and 11371771 both end in 1
        /// and share the first inner switch, while 13068908 ends in 8. The value is copied into
        /// fieldValue and the Specified flag is returned; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 13270811: 
                            fieldValue = this.licenseType;
                            return this.licenseTypeFieldSpecified;
                        case 11371771: 
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                        default: 
                            return false;    
                    }
                case 8: 
                    switch (fieldId) {
                        case 13068908: 
                            fieldValue = this.licenseName;
                            return this.licenseNameFieldSpecified;
                        default: 
                            return false;    
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Casts and assigns through the setters, so the flags are raised. Passing null for either
        /// integer id throws NullReferenceException on unboxing, and a value of the wrong type
        /// throws InvalidCastException. A null string is accepted and stored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 13270811: 
                            this.licenseType = (int)fieldValue;
                            break;
                        case 11371771: 
                            this.appType = (int)fieldValue;
                            break;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 13068908: 
                            this.licenseName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "licenseType": 
                    return 13270811;
                case "appType": 
                    return 11371771;
                case "licenseName": 
                    return 13068908;
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// Unmatched inner ids fall through to the shared return null at the end rather than
        /// returning inside each branch. An unknown id therefore still yields null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 13270811: 
                            return new Fdef("licenseType", PrimitiveType.INT32, 13270811, false, false);
                        case 11371771: 
                            return new Fdef("appType", PrimitiveType.INT32, 11371771, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 13068908: 
                            return new Fdef("licenseName", PrimitiveType.STRING, 13068908, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the descriptors in declaration order. Each must match the id and type that
        /// getFieldDef reports for the same field.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("licenseType",PrimitiveType.INT32, 13270811, false,false),
                new Fdef("appType",PrimitiveType.INT32, 11371771, false,false),
                new Fdef("licenseName",PrimitiveType.STRING, 13068908, false,false),
            };
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember. Asking for XmlElement
        /// or List for any of them returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            System.Attribute customAttribute = null;
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 13270811: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return customAttribute;
                        case 11371771: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return customAttribute;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 13068908: 
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember();
                            }
                            return customAttribute;
                    }
                    break;
            }
            return customAttribute;
        }

        /// <summary>
        /// Mirrors the class attributes, returning a new instance per call and null for kinds the
        /// class does not carry.
        /// </summary>
        override public System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Serializable: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LicInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
