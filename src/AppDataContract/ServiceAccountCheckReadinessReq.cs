using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region ServiceAccountCheckReadinessReq::
    /// <remarks/>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq", Namespace = "", IsNullable = false)]
    public class ServiceAccountCheckReadinessReq : CSMessageBase
    {
        /// <summary>
        /// The client type comes from another contract namespace; here only its presence is
        /// tracked, through the Specified flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity virtualClientField;
        public bool virtualClientFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity virtualClient
        {
            get
            {
                return this.virtualClientField;
            }
            set
            {
                this.virtualClientField = value;
                virtualClientFieldSpecified = true;
            }
        }
        public bool isvirtualClientSet
        {
            get
            {
                return (this.virtualClientFieldSpecified);
            }
            set
            {
            }
        }


        // <summary>
        // Gets the class definition
        // </summary>
        // <returns> Instance of CDef </returns>
        public override Cdef getClassDef()
        {
            return new Cdef("ServiceAccountCheckReadinessReq", "AppDataContract", 510772228);
        }

        // <summary>
        // Gets the field value for the input fieldId
        // </summary>
        // <param name="fieldId">  </param>
        // <param name="fieldValue"> </param>
        // <returns> Returns True if the field value is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The only id, 9587382, ends in 2, so every other bucket falls through and the method
            // returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9587382)
                    {
                        // A null client is reported as unset, and the caller still receives a
                        // fresh empty ClientEntity.
                        if (virtualClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return (false);
                        }

                        fieldValue = virtualClient;
                        return (virtualClientFieldSpecified);

                    }
                    
                    break;
            }

            return (false);
        }

        // <summary>
        // Sets the field value for the input fieldId
        // </summary>
        // <param name="fieldId"> </param>
        // <param name="fieldValue"> </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9587382)
                    {
                        // A value that is not a ClientEntity throws InvalidCastException; a null
                        // is accepted and still marks the field as set.
                        virtualClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    
                    break;
            }
        }

        // <summary>
        //  Gets the element instance for the list type fields
        // </summary>
        // <param name="fieldId"> </param>
        // <returns> </returns>
        public override object getElementInstance(int fieldId)
        {
            // This message has no list fields.
            switch (fieldId % 10)
            {
            }

            return (null);
        }

        // <summary>
        //  getNameToFieldId
        // </summary>
        // <param name="fieldName">   </param>
        // <returns> </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // The id must match the one used in every other switch in this class; unknown names
            // return 0.
            switch (fieldName)
            {
            	case "virtualClient":
            		return 9587382;
            }

            return (0);
        }

        // <summary>
        // Gets the field definition structure for the given field Id
        // </summary>
        // <param name="fieldId"> field id</param>
        // <returns> </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9587382)
                    {
                        return new Fdef("virtualClient", PrimitiveType.COMPLEX, 9587382, false, false);
                    }
                    
                    break;
            }

            return (null);
        }

        // <summary>
        // Gets all fields
        // </summary>
        // <returns> List of all field definitions </returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>
            {
                new Fdef("virtualClient", PrimitiveType.COMPLEX, 9587382, false, false)
            };
            return fdList;
        }

        // <summary>
        // Gets the attribute for the field for the given field name and attribute required. <br />
        // Attributes are used for serialization. <br />
        // Example : For binary serialization the attribute NotCompressed or NotKeyFrame can be returned <br />
        // For XML serialization the attribute as XmlTypeAttribute, XmlArrayItemAttribute can be returned.
        // </summary>
        // <param name="fieldId">fieldId0 to get the attribute</param>
        // <param name="attributeName">name of the attribute</param>
        // <returns> reference of the attribute object</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The client is written as an unqualified element, matching the attribute on the
            // property.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9587382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
            }

            return (null);

        }

        // <summary>
        // Gets the attribute for the class for the given attribute name
        // </summary>
        // <param name="attributeName">name of the attribute</param>
        // <returns>reference of the attribute object</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableT:
                    return (new System.SerializableAttribute());
                    
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_ServiceAccountCheckReadinessReq") { Namespace = "", IsNullable = false });
                    
                
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
                    
            }

            return (null);

        }
    }
    #endregion 

}
