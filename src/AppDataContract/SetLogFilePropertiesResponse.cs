/*
 * Defines a response message that wraps a single GenericResp result for the
 * set-log-file-properties call. Assigning response through its setter raises
 * responseFieldSpecified. getFieldValue returns that flag, so a caller can tell a filled-in result
 * from an absent one. The numeric-id overrides use id 11998273 for the one field, and
 * getNameToFieldId maps the name "response" to that id. The attribute overrides return the same
 * attributes declared on the class and the property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SetLogFilePropertiesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SetLogFilePropertiesResponse : CSMessageBase
    {

        private GenericResp responseField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // The flag is raised even when null is assigned; only writing the public field can
                // lower it.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get { return responseFieldSpecified; }
            // Assignments to this property are thrown away, so it only reports the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool responseFieldSpecified;
    
        public override Cdef getClassDef()
        {
            return new Cdef("SetLogFilePropertiesResponse","AppDataContract",518503282);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11998273 % 10 is 3, so only case 3 can match. Every other id returns false and
            // leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A missing response is reported as false with a new empty
                            // GenericResp, so the caller never has to handle null.
                            if (this.response == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            } 
                            fieldValue = this.response;
                            return this.responseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // A value that is not a GenericResp throws InvalidCastException. Null
                            // is stored and still marks the field as specified.
                            this.response = (GenericResp)fieldValue;
                            break;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // No field needs an element instance, so the result is always null.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "response": return 11998273;
            }

            // Any name other than the exact, case-sensitive "response" maps to 0, which
            // getFieldValue and setFieldValue ignore.
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            return new Fdef("response", PrimitiveType.pt_Object, 11998273, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            // This returns a one-entry list built on each call, with the same definition that
            // getFieldDef returns for 11998273.
            return new List<Fdef>{
                new Fdef("response", PrimitiveType.pt_Object, 11998273, false, false)
            };
        }
        
        public override Attribute getFieldAttribute(int fieldId, 
                                                                  AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11998273:
                            // Only xmlElementAttribute and dataMemberAttribute are declared on
                            // response; other kinds return null.
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.dataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // These are fresh copies of the class declaration's attributes, including the root
            // name "App_SetLogFilePropertiesResponse"; unknown kinds give null.
            switch (attributeName)
            {
                  case AttributeEnum.serializableAttribute:
                      return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesResponse"){Namespace = "", IsNullable = false};
                case AttributeEnum.dataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    
    }
}
