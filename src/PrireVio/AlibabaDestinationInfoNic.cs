/*
 * Holds a subnet identifier and a name for a network interface, and exposes both as XML
 * attributes. They can be read and written through ordinary properties or through numeric field
 * IDs. Each value setter stores the value and raises a companion flag. The ID-based getter returns
 * that flag, so callers can tell an assigned field from one never touched. getNameToFieldId maps
 * field names to the IDs the other ID-based methods take. getFieldDef, getAllFields and the two
 * attribute methods describe the fields and the class to match their declarations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Security;
using System.Xml.Schema;


namespace PrireVio
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class AlibabaDestinationInfoNic : CSMessageBase
    {
        
        private string subnetIdField;

        /// <summary>
        /// Public and writable, so outside code can change it without going through subnetId.
        /// Nothing shown here ever resets it to false once the setter has run.
        /// </summary>
        public bool subnetIdFieldSpecified;
        
        private string nameField;

        public bool nameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            // Any assignment, null included, marks the field as specified, and getFieldValue will
            // then return true for it.
            set
            {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }

        public bool issubnetIdSet
		{
			get
			{
                return subnetIdFieldSpecified;
			}
            // Assignments are discarded. The flag only changes through the subnetId setter or by
            // writing subnetIdFieldSpecified directly.
            set
            {
                //DO NOTHING
            }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet
		{
			get
			{
                return nameFieldSpecified;
			}
            set
            {
                //DO NOTHING
            }
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef obj = new XmlManagedMsg.Cdef("AlibabaDestinationInfoNic", "PrireVio", 2022943464);
            return obj;
        }

        /// <summary>
        /// Writes the current value into fieldValue even when the returned flag is false. For an
        /// unknown ID, fieldValue is left as passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the ID, then on the exact ID. For
            // example, 14215512 % 10 is 2, which reaches subnetId, and 3373707 % 10 is 7, which
            // reaches name. A new field belongs under the case for its own last digit.
            switch ((fieldId%10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            fieldValue = subnetId;
                            return subnetIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unknown IDs are ignored silently. A non-string fieldValue throws InvalidCastException,
        /// while null passes the cast and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId%10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            subnetId = (string)fieldValue;    
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (string)fieldValue;    
                            return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every ID gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId%10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which no field here uses
        /// as an ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "name":
                    return 3373707;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and ID that getAllFields
        /// lists. Unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.String, 14215512, false, false),
            new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false)
            };
            return fields;
        }
        /// <summary>
        /// Returns a new instance only for the attribute kinds declared on the field, XmlAttribute
        /// and DataMember. Any other kind, such as XmlElement, gives null, and so does an unknown
        /// ID.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10))
            {
                case 2:
                    switch (fieldId)
                    {
                        case 14215512:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLA_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes, with the same root name, empty namespace and
        /// IsNullable false. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLA_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlibabaDestinationInfoNic"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
