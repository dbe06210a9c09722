/*
 * Holds an integer clientId, written as an XML attribute, and an optional GenericResp error
 * element, and lets the message framework read and write both by numeric field ID. Each property
 * setter stores the value and raises its public ...FieldSpecified flag, which getFieldValue
 * returns as the value's validity. The ID-based methods switch first on fieldId % 10, which is 4
 * for error and 6 for clientId, and then on the full ID; getNameToFieldId supplies those IDs from
 * field names.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Response for get the default web server id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDefaultWebServerId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDefaultWebServerId : CSMessageBase
    {
        
        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Because clientId is an int, an unset value reads as 0; only this flag tells an
                // unset ID apart from a real ID of 0.
                this.clientIdFieldSpecified = true;
            }
        }
        
        private int clientIdField;

        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// The empty setter drops assignments; write clientIdFieldSpecified to change the flag.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still raises the flag, so a null error can be reported as given.
                this.errorFieldSpecified = true;
            }
        }
        
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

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
        

        public override Cdef getClassDef()
        {
            return new Cdef("GetDefaultWebServerId", "ApiDataContract", 1989529607);
        }
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isValid;
            // 12898824 % 10 = 4 routes to the error case and 2438726 % 10 = 6 to the clientId
            // case. A digit with no case, such as the 0 from an unknown name, returns false
            // without touching fieldValue.
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A missing error comes back as a new empty GenericResp with false, so
                            // callers never receive null here.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                isValid = false;
                            }
                            else
                            {
                                fieldValue = error;
                                isValid = errorFieldSpecified;
                            }
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
							// The int is boxed into fieldValue even when unset; in that case it is
							// 0 and the result is false.
							fieldValue = clientId;
							isValid = clientIdFieldSpecified;
                            break;
                        default:
                            isValid = false;
                            break;
                    }
                    break;
                default:
                    isValid = false;
                    break;
            }
            return isValid;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
					switch (fieldId)
					{
						case 12898824:
						   error = (GenericResp)fieldValue;
						   break;
					}
                    break;
                case 6:
					switch (fieldId)
					{
						case 2438726:
						   // Unboxing needs an actual boxed int: null or another numeric type,
						   // such as a boxed long, throws here.
						   clientId = (System.Int32)fieldValue;
						   break;
					}
                    break;
            }
        }

        /// <summary>
        /// No field is a list, so no element instance is ever built and null is returned for every
        /// ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively; an unknown name gives 0, which every
        /// ID-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Gives a new descriptor for a known ID and null for anything else, including an ID whose
        /// last digit matches but whose full value does not.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new Fdef("error", PrimitiveType.complexType, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        // PrimitiveType.i4 marks clientId as a 32-bit integer, matching the int
                        // property, while error is a complex type.
                        case 2438726: return new Fdef("clientId", PrimitiveType.i4, 2438726, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                new Fdef("clientId", PrimitiveType.i4, 2438726, false, false)
                ,new Fdef("error", PrimitiveType.complexType, 12898824, false, false)
            };
        }
        /// <summary>
        /// The attribute kinds follow the properties: clientId answers only XML_ATTRIBUTE and
        /// IMWS_DATA_MEMBER, error only XML_ELEMENT and IMWS_DATA_MEMBER, and every other kind
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int serializationOrder = fieldId % 10;
            switch (serializationOrder)
        	{
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT: return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER: return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// The root name returned here matches the XmlRoot on the class declaration; other
        /// attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SERLIALIZABLE: return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: return new XmlRootAttribute("Api_GetDefaultWebServerId"){Namespace="", IsNullable=false};
                case AttributeEnum.IMWS_DATA_CONTRACT: return new IMWSDataContract();
            }
            return null;
        }
    }
}
