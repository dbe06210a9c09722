/*
 * Wraps a single GenericEntityResponse as a CSMessageBase message serialized under the root
 * App_ModifyNDMPServerResponse. The field id 11998273 and its routing are identical to
 * DeleteNDMPServerResponse; only the class name, root name and class id differ. Setting response
 * raises responseFieldSpecified, which getFieldValue returns as its result.
 */
namespace AppDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ModifyNDMPServerResponse : CSMessageBase
    {
        private GenericEntityResponse responseField;
        
        public bool responseFieldSpecified;
        
        /// <summary>
        /// The element name is written without namespace qualification, and getFieldAttribute
        /// returns an XmlElementAttribute with the same Unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse response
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
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ModifyNDMPServerResponse", "AppDataContract", 505278775);
        }     

        /// <summary>
        /// The id lands in bucket 3 because 11998273 % 10 is 3. A null response produces a fresh,
        /// empty GenericEntityResponse and a false result regardless of the flag, so an explicit
        /// null assignment still reads as absent. Otherwise the stored object and the flag are
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: return(false);
                case  3:
                    switch(fieldId)
                    {
                        default: return(false);
                        case 11998273: // "response"                        
                        {
                            if(this.response == null)
                            {
                                fieldValue = new GenericEntityResponse();
                                return(false);
                            }
                            fieldValue = this.response;
                            return(this.responseFieldSpecified);
                        }
                    }
            }
        }

        /// <summary>
        /// Goes through the property setter, so even a null fieldValue marks the field specified; a
        /// non-null value of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default: return;
                case  3:
                    switch(fieldId)
                    {
                        default: return;
                        case 11998273: // "response"                        
                            this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default branch exists; every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return(null);
            }
        }

        /// <summary>
        /// Case-sensitive exact match; other names and null map to 0, which the id-based methods
        /// reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default: return(0);
                case "response": return 11998273;
            }
        }

        /// <summary>
        /// Gives response the TypeObject type. The same entry is duplicated in getAllFields, so the
        /// two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return(null);
                case  3:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 11998273: 
						    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeObject, 11998273, false, false);
                    }
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TypeObject, 11998273, false, false),
            };
        }

        /// <summary>
        /// Same answers as DeleteNDMPServerResponse: Unqualified XmlElementAttribute or
        /// IMWSDataMember for the response id, and null for anything else.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default: return(null);
                case  3:
                    switch(fieldId)
                    {
                        default: return(null);
                        case 11998273: switch(attributeName) //  ("System.Xml.Serialization", "XmlElementAttribute"),
                        {
                            default: return(null);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
            }
        }

        /// <summary>
        /// Rebuilds the class attributes with root name App_ModifyNDMPServerResponse, an empty
        /// namespace and IsNullable false; attribute kinds not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            	default: return(null);
            	case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ModifyNDMPServerResponse") { Namespace = "", IsNullable = false };				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
			}
        }
    }
}
