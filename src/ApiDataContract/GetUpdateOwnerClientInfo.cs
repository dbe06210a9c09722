/*
 * Defines a message with one optional complex member, client, of type
 * CvEntitiesDataContract.ClientEntity. The member is exposed through a property and through the
 * integer-keyed accessors overridden from CSMessageBase. Assigning client raises
 * clientFieldSpecified, and getFieldValue returns that flag as its result, except that a null
 * client is always reported as absent. The id-based lookups narrow by fieldId % 10 before
 * comparing the whole id; the single id, 1242059, ends in 9 and so sits under case 9.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_GetUpdateOwnerClientInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public  class GetUpdateOwnerClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference to the assigned object; nothing here copies or validates it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Raised by any assignment to client, including null, and never lowered by this class.
        /// </summary>
        public bool clientFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only reads the flag; the empty setter throws away whatever is assigned.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set {}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetUpdateOwnerClientInfo", "ApiDataContract", 1981146253);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (1242059 == fieldId)
                    { 
                        // A null client yields a freshly built, empty ClientEntity and false. This
                        // holds even when the flag is true because null was assigned explicitly,
                        // so callers of this method never receive null for this id.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client; 
                        // With a non-null client the caller gets the same instance, not a copy, so
                        // changes to it show up in this message.
                        return clientFieldSpecified;
                    }
                    return false;

                default:
                     return false;
            }
        }


        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (1242059 == fieldId)
                    { 
                        // Setting through the property raises the flag. An object of another type
                        // throws InvalidCastException, while null passes the cast and is stored as
                        // specified; ids other than 1242059 are ignored.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;

                default:
                    break;
            }
        }


        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            
            // Every id returns null here, including 1242059.
            return null;
        }


        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names and null return 0, which no case below
            // accepts.
            switch (fieldName)
            {

                case "client":
                    return 1242059; 

                default:
                    return 0;
            }
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (1242059 == fieldId)
                    { 
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // New list per call with the one definition, identical to what getFieldDef builds for
            // 1242059.
            return new List<XmlManagedMsg.Fdef>
            {
               new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX_TYPE, 1242059, false, false)
            };
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 9:
                    if (1242059 == fieldId)
                    {
                        // client is written as an element with unqualified form, matching the
                        // property declaration; requesting XmlAttributeAttribute or any other kind
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute ()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute ();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the class's own XmlRoot settings, so renaming the root element means
                    // changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_GetUpdateOwnerClientInfo")
                    {
                        Namespace= "",
                        IsNullable= false
                    };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                     return null;
            }
        }
   }
}
