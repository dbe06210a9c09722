/*
 * Wraps a single CreateHypervisorResp as an optional nested element, with a Specified flag raised
 * by its setter. The CSMessageBase overrides expose that one field under id 11998273; its last
 * digit, 3, is the only switch case any of them handles. getFieldValue hands back an empty
 * CreateHypervisorResp instead of null and then reports the field absent.
 */
using System;
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateHypervisorRespV5",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CreateHypervisorRespV5 : CSMessageBase
    {
        /// <summary>
        /// Holds the nested reply. The public flag starts false and is raised by the response
        /// setter, even when null is assigned.
        /// </summary>
        private CreateHypervisorResp responseField;
        public bool responseFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named after the property, not as an
        /// attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CreateHypervisorResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("CreateHypervisorRespV5","PrireVio",2019098018);
        }

        /// <summary>
        /// Returns the response field's Specified flag and copies its value into fieldValue. Any id
        /// whose last digit is not 3, including negative ids, returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    // When response is null, a new empty CreateHypervisorResp is placed in
                    // fieldValue and false is returned. The caller gets an object to inspect, but
                    // the field still reads as absent even if its flag was raised by assigning
                    // null.
                    if (fieldId == 11998273){if(this.response == null){fieldValue =new PrireVio.CreateHypervisorResp(); return false;}fieldValue = this.response;return this.responseFieldSpecified;}
                    return  false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property, raising responseFieldSpecified. An object of another type
        /// makes the cast throw; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 11998273){this.response = (CreateHypervisorResp)fieldValue;return;}
                    return ;
            }
        }

        /// <summary>
        /// The response field is a single nested object, not a list, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// Code 13 marks the nested field as composite, and both flags are false. Any other id
        /// returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 11998273){return new Fdef("response",(PrimitiveType)13,11998273,false, false);}
                    return null;
                default:
                    return null;
            }
        }


        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("response",PrimitiveType.COMPOSITE,11998273,false, false)
            };
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                
                case 3: //3
                    if (fieldId == 11998273){if (attributeName == AttributeEnum.xmlElement){return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}if (attributeName == AttributeEnum.dataMember){return new XmlManagedMsg.IMWSDataMember();}return null;}
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.serializableObject){return new System.SerializableAttribute();}
            if (attributeName == AttributeEnum.xmlRootObject){return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateHypervisorRespV5"){Namespace="",IsNullable=false};}
            if (attributeName == AttributeEnum.dataContract){return new XmlManagedMsg.IMWSDataContract();}
            return null;
        }
    }
}
