#pragma warning disable 1591

namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Response message carrying the available encryption key providers, or an error. Each field
    /// has a companion flag recording whether its property setter has run, so readers can tell an
    /// unset field from one set to null.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetEncKeyProvidersResp : CSMessageBase
    {
        private System.Collections.Generic.List<AppDataContract.EncKeyProvider> keyProvidersField;
        /// <summary>
        /// Public, so anything holding the object can change it directly. The keyProviders setter
        /// sets it to true even when the value assigned is null.
        /// </summary>
        public bool keyProvidersFieldSpecified = false;
        private AppDataContract.GenericResp errorField;
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// The list attribute names the element type that getElementInstance creates for this field
        /// when a list is filled generically.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.EncKeyProvider")]
        [System.Xml.Serialization.XmlElement("keyProviders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.EncKeyProvider> keyProviders
        {
            get
            {
                return this.keyProvidersField;
            }
            set
            {
                this.keyProvidersField = value;
                // Any assignment marks the field as set, including null. Nothing in this class
                // clears the flag again.
                this.keyProvidersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter is empty, so assigning to this property changes nothing;
        /// the flag follows the keyProviders setter or the public field.
        /// </summary>
        public bool iskeyProvidersSet
        {
            get
            {
                return this.keyProvidersFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as iskeyProvidersSet. Assignments are ignored and the value mirrors
        /// errorFieldSpecified.
        /// </summary>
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

        /// <summary>
        /// The managed classdef.
        /// </summary>
        /// <returns>The class def of the class.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id is passed to the messaging layer as given. Changing it would change
            // how this class is identified there.
            return new XmlManagedMsg.Cdef("GetEncKeyProvidersResp","AppDataContract",505670999);
        }

        /// <summary>
        /// Get field value for the fieldId. Returns true if the field is
        /// set.
        /// </summary>
        /// <param name="fieldId">a fieldId. Use the internal id for the
        /// namespace or use the fully qualified id with the namespace.</param>
        /// <param name="fieldValue">out value with field value.</param>
        /// <returns>true if fieldValue contains a valid field value, false
        /// if it is not set. Always validate the return value before using
        /// the contents of fieldValue.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first grouped by their last digit, then matched exactly. For example,
            // 16774403 % 10 = 3 and 12898824 % 10 = 4. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, ends in false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16774403:
                            // When the list is null, the caller still receives a fresh empty list
                            // rather than null, with false meaning not set.
                            if ((this.keyProviders == null))
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.EncKeyProvider>();
                                return false;
                            }
                            fieldValue = this.keyProviders;
                            // A non-null list can still return false when the flag was reset
                            // through the public field.
                            return this.keyProvidersFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error hands back a new empty GenericResp with false, so
                            // callers must check the return value before using the object.
                            if ((this.error == null))
                            {
                                fieldValue = new AppDataContract.GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value with field id.
        /// </summary>
        /// <param name="fieldId">a field id</param>
        /// <param name="fieldValue">an object containing the field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An unknown id is ignored silently. A matching id always goes through the property
            // setter, so the specified flag becomes true.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16774403))
                    {
                        // The cast throws InvalidCastException if fieldValue is not a list of
                        // EncKeyProvider. A null value is accepted and stored, and the field is
                        // still marked as set.
                        this.keyProviders = ((System.Collections.Generic.List<AppDataContract.EncKeyProvider>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((AppDataContract.GenericResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Create list element instance.
        /// </summary>
        /// <param name="fieldId">a field id</param>
        /// <returns>an empty instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only the keyProviders list has an element type. Every other id yields null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 16774403))
                    {
                        return new AppDataContract.EncKeyProvider();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Get fieldId from field name.
        /// </summary>
        /// <param name="fieldName">a field name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name maps to 0, which no other method
            // here recognises.
            switch (fieldName)
            {
                case "keyProviders":
                    return 16774403;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition from fieldId.
        /// </summary>
        /// <param name="fieldId">a field id.</param>
        /// <returns>the definition class of that field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16774403:
                            // The fourth argument is true only for the list field, in both this
                            // method and getAllFields. The two methods must stay in step when a
                            // field is added.
                            return new XmlManagedMsg.Fdef("keyProviders",XmlManagedMsg.PrimitiveType.CLASS_TYPE,16774403,true,false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS_TYPE,12898824,false,false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all field definitions from class.
        /// </summary>
        /// <returns>a list of all field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order of this list differs from the order of the switch cases. A new instance is
            // built on each call, so callers may modify it.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("keyProviders",XmlManagedMsg.PrimitiveType.CLASS_TYPE,16774403,true,false),
                new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS_TYPE,12898824,false,false)
            };
        }

        /// <summary>
        /// Get field attribute from the field.
        /// </summary>
        /// <param name="fieldId">A field id</param>
        /// <param name="attributeName">an attribute name</param>
        /// <returns>the attribute. The returned attribute should be cast to the
        /// relevant attribute class of the target framework.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 16774403:
                            // Attribute kinds that this field does not carry return null rather
                            // than throwing.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("keyProviders") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.EncKeyProvider");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get class attribute from the class.
        /// </summary>
        /// <param name="attributeName">an attribute name</param>
        /// <returns>the attribute. The returned attribute should be cast to the
        /// relevant attribute class of the target framework.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These return fresh attribute objects that mirror the attributes declared on the
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEncKeyProvidersResp") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
