/*
 * Holds one update response: a single app record plus an error code and message. Each is a typed
 * property paired with a public set flag that its setter raises. The same three values are
 * reachable by integer field id through getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. These branch on the id's last decimal digit and then compare exactly, while
 * getNameToFieldId supplies the ids from property names. With no list field, getElementInstance
 * returns null for every id.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    #region AzureAppUpdateResp::
    /// <remarks/>
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp", Namespace = "", IsNullable = false)]
    public class AzureAppUpdateResp : CSMessageBase
    {
        /// <summary>
        /// May be null while its flag is true, because assigning null through the setter still
        /// raises the flag.
        /// </summary>
        private Office365AzureAdApp azureAppField;
        public bool azureAppFieldSpecified = false;

        /// <summary>
        /// Backing text for errorMessage; it stays null until assigned.
        /// </summary>
        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Reads 0 until assigned, and only the flag below separates an unset 0 from an explicit 0.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Office365AzureAdApp azureApp
        {
            get
            {
                return this.azureAppField;
            }
            set
            {
                this.azureAppField = value;
                // Marks the record as set on every assignment, null included.
                azureAppFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assigned values, so this only mirrors azureAppFieldSpecified.
        /// </summary>
        public bool isazureAppSet
        {
            get
            {
                return (this.azureAppFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get
            {
                return (this.errorMessageFieldSpecified);
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return (this.errorCodeFieldSpecified);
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
            // Builds a new descriptor with the class name, the namespace and a fixed number on
            // each call.
            return new Cdef("AzureAppUpdateResp", "AppDataContract", 504825611);
        }

        // <summary>
        // Gets the field value for the input fieldId
        // </summary>
        // <param name="fieldId">  </param>
        // <param name="fieldValue"> </param>
        // <returns> Returns True if the field value is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last digit, then compares exactly. 2531602 % 10 is 2, so case 2 is
            // entered and the app record is returned. The ids for errorMessage and errorCode are
            // the same numbers the delete-all-keys response uses for its fields of those names.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        // The flag is returned, not the value. An unset message writes null and
                        // returns false.
                        return errorMessageFieldSpecified;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        // An unset code still writes 0 into fieldValue, with false as the result.
                        return errorCodeFieldSpecified;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        // A null record is replaced by a new empty instance, so callers never
                        // receive null. False is returned even if the flag was raised.
                        if (azureApp == null)
                        {
                            fieldValue = new Office365AzureAdApp();
                            return (false);
                        }

                        // The same record object is handed out, so the caller's changes affect
                        // this response.
                        fieldValue = azureApp;
                        return (azureAppFieldSpecified);

                    }
                    
                    break;
            }

            // Unknown ids end here. 0 from getNameToFieldId gives 0 % 10 = 0, which has no case,
            // and negative ids give negative remainders that match nothing.
            return (false);
        }

        // <summary>
        // Sets the field value for the input fieldId
        // </summary>
        // <param name="fieldId"> </param>
        // <param name="fieldValue"> </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties and raise their flags. An unmatched id leaves
            // everything unchanged.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        // A string cast lets null through and still marks errorMessage as set; a
                        // non-string throws InvalidCastException.
                        errorMessage = (string)fieldValue;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing needs a boxed int. Null throws NullReferenceException, and
                        // another boxed type throws InvalidCastException.
                        errorCode = (int)fieldValue;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        // A reference cast lets null through, which clears the record yet marks it
                        // as set.
                        azureApp = (Office365AzureAdApp)fieldValue;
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
            // Accepts exact, case-sensitive names; anything else yields 0.
            switch (fieldName)
            {
            	case "azureApp":
            		return 2531602;
            	case "errorMessage":
            		return 12053727;
            	case "errorCode":
            		return 10268693;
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
            // Same two-step dispatch; each call builds a new Fdef that must agree with the entry
            // in getAllFields.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);

                    }
                    
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);

                    }
                    
                    break;
                case 2:
                    if (fieldId == 2531602)
                    {
                        return new Fdef("azureApp", PrimitiveType.COMPLEX, 2531602, false, false);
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
            // Builds a fresh list on each call, listing the two scalar fields before the record.
            List<Fdef> fdList = new List<Fdef>
            {
                new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false),
                new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false),
                new Fdef("azureApp", PrimitiveType.COMPLEX, 2531602, false, false)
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
            // For a matched id, an attribute kind outside the inner switch falls through to null.
            // For example, XmlElement for errorCode returns null.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                        }

                        
                    }
                    
                    break;
                case 2:
                    if (fieldId == 2531602)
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
            // Mirrors the class's own XmlRoot name, empty namespace and non-nullable setting.
            // Kinds other than the three listed give null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableT:
                    return (new System.SerializableAttribute());
                    
                case AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("App_AzureAppUpdateResp") { Namespace = "", IsNullable = false });
                    
                
                case AttributeEnum.DataContract:
                    return (new IMWSDataContract());
                    
            }

            return (null);

        }
    }
    #endregion 

}
