/*
 * Describes a storage array by host name, vendor number and vendor name, all carried as XML
 * attributes of a CSMessageBase message. Each value setter raises its own Specified flag. The
 * field-id methods read and write through the same properties, so both paths keep the flags in
 * step. getFieldValue returns the flag as its presence result, getNameToFieldId maps names to ids,
 * and getFieldDef and getAllFields report each field's type. HyperScaleFlexCredInfo holds an
 * instance of this class as its array field.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HyperScaleFlexStorageArray", Namespace="", IsNullable=false)]
    [DataContract()]
    public class HyperScaleFlexStorageArray: CSMessageBase
    {
        private string hostNameField;

        public bool hostNameFieldSpecified;

        /// <summary>
        /// Starts at 0 with its flag false. Since 0 can also be a real vendor number, only
        /// vendorIdFieldSpecified separates "unset" from "set to 0".
        /// </summary>
        private int vendorIdField;

        public bool vendorIdFieldSpecified;

        private string vendorNameField;

        public bool vendorNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int vendorId
        {
            get
            {
                return this.vendorIdField;
            }
            set
            {
                this.vendorIdField = value;
                this.vendorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value. The flag moves only through the vendorId setter or the
        /// public field.
        /// </summary>
        public bool isvendorIdSet
        {
            get
            {
                return this.vendorIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vendorName
        {
            get
            {
                return this.vendorNameField;
            }
            set
            {
                this.vendorNameField = value;
                this.vendorNameFieldSpecified = true;
            }
        }

        public bool isvendorNameSet
        {
            get
            {
                return this.vendorNameFieldSpecified;
            }
            set
            {
            }
        }

      override public Cdef getClassDef()
     {
       return new Cdef("HyperScaleFlexStorageArray", "AppDataContract", 504257973);
     }

      override public Boolean getFieldValue(int fieldId, ref object fieldValue)
     {
        // Branches on the id's last digit, then on the exact id. For example, 687235 % 10 = 5
        // reaches vendorId and 1232979 % 10 = 9 reaches hostName. Any other id returns false
        // without touching fieldValue.
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 6270963: 
                        fieldValue = this.vendorName;
                        return this.vendorNameFieldSpecified;
                    default: 
                        return false;
                }
            case 5: 
                switch (fieldId) {
                    case 687235: 
                        // The int is boxed into fieldValue, so the caller gets a copy. An unset
                        // vendorId still yields 0, so the returned flag is the only presence
                        // signal.
                        fieldValue = this.vendorId;
                        return this.vendorIdFieldSpecified;
                    default: 
                        return false;
                }
            case 9: 
                switch (fieldId) {
                    case 1232979: 
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    default: 
                        return false;
                }
            default: 
                return false;
        }
     }

      /// <summary>
      /// Unknown ids fall through both switches and are ignored. Matched ids go through the
      /// property setters, which raise the flags.
      /// </summary>
      override public void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 6270963: 
                        this.vendorName = ((string)(fieldValue));
                        break;
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 687235: 
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or short throws InvalidCastException. The string branches
                        // accept null and still mark their field as set.
                        this.vendorId = ((int)(fieldValue));
                        break;
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 1232979: 
                        this.hostName = ((string)(fieldValue));
                        break;
                }
                break;
        }
     }

      /// <summary>
      /// Has only a default branch, so it returns null for every id.
      /// </summary>
      override public Object getElementInstance(int fieldId)
     {
        switch (fieldId % 10) {
            default: 
                return null;
        }
     }

      /// <summary>
      /// Unknown or null names return 0. getFieldValue(0, ...) then gives 0 % 10 = 0, which has no
      /// branch here, and returns false.
      /// </summary>
      override public int getNameToFieldId(string fieldName)
     {
        switch (fieldName) {
            case "hostName": 
                return 1232979;
            case "vendorId": 
                return 687235;
            case "vendorName": 
                return 6270963;
            default: 
                return 0;
        }
     }

      override public Fdef getFieldDef(int fieldId)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 6270963: 
                        return new Fdef("vendorName", XmlManagedMsg.PrimitiveType.EfwString, 6270963, false, false );
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 687235: 
                        // vendorId is the only EfwInt field; the other two are EfwString.
                        return new Fdef("vendorId", XmlManagedMsg.PrimitiveType.EfwInt, 687235, false, false );
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 1232979: 
                        return new Fdef("hostName", XmlManagedMsg.PrimitiveType.EfwString, 1232979, false, false );
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// The same three definitions as getFieldDef, in declaration order: hostName, vendorId,
      /// vendorName.
      /// </summary>
      override public List<Fdef> getAllFields()
     {
        return new List<Fdef>{new Fdef("hostName", XmlManagedMsg.PrimitiveType.EfwString, 1232979, false, false ), new Fdef("vendorId", XmlManagedMsg.PrimitiveType.EfwInt, 687235, false, false ), new Fdef("vendorName", XmlManagedMsg.PrimitiveType.EfwString, 6270963, false, false )};
     }

      /// <summary>
      /// Each known id answers efaXmlAttribute and efaDataMemberAttribute alike, matching the
      /// property attributes. Other kinds and unknown ids give null.
      /// </summary>
      override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (fieldId % 10) {
            case 3: 
                switch (fieldId) {
                    case 6270963: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
            case 5: 
                switch (fieldId) {
                    case 687235: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
            case 9: 
                switch (fieldId) {
                    case 1232979: 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.efaXmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.efaDataMemberAttribute: 
                                return new IMWSDataMember();
                            default: 
                                return null;
                        }
                }
                break;
        }
         return null;
     }

      /// <summary>
      /// The root name must match the XmlRoot attribute on the class, and DataContract is reported
      /// as IMWSDataContract.
      /// </summary>
      override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
     {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.efaSerializable : 
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.efaRootElement : 
                return new XmlRootAttribute("App_HyperScaleFlexStorageArray") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.efaDataContract : 
                return new IMWSDataContract();
            default : 
                return null;
        }
     }
    }
}
