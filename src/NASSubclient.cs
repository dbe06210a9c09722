using System;using System.ComponentModel;using System.Collections.Generic;using System.Diagnostics;using System.Diagnostics.CodeAnalysis;using System.Xml.Serialization;using CvEntitiesDataContract;namespace AppDataContract {/// <remarks/>
/// <summary>
/// Message for NAS subclient options; both fields are boolean XML attributes on the
/// App_NASSubclient root, and each records whether it was ever assigned so unset values can be told
/// apart from false.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_NASSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASSubclient : AppDataContract.CSMessageBase {
        
        private bool excludeQuotaTreesField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public bool excludeQuotaTrees {
            get {
                return this.excludeQuotaTreesField;
            }
            set {
                this.excludeQuotaTreesField = value;
                // Assigning marks the field as specified, even when the value is false; the
                // XmlSerializer's FieldSpecified convention then writes the attribute.
                this.excludeQuotaTreesFieldSpecified = true;
            }
        }public bool isexcludeQuotaTreesSet {
            get {
                return this.excludeQuotaTreesFieldSpecified;
            }
            // The setter ignores its value, so the flag can only be raised by assigning
            // excludeQuotaTrees or by setting the public field directly.
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// Public because XmlSerializer reads and writes the FieldSpecified member to decide
        /// whether the attribute appears.
        /// </summary>
        public bool excludeQuotaTreesFieldSpecified;
       
        private bool isCaseSensitiveField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                this.isCaseSensitiveField = value;
                // Assigning false still counts as specified, so the attribute is written as false
                // rather than left out.
                this.isCaseSensitiveFieldSpecified = true;
            }
        }public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        public bool isCaseSensitiveFieldSpecified;
              /// <summary>
        ///Get an object describing the class
        /// </summary>
        /// <returns>
        /// Object if clas cCdef describing the class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric class id must stay in step with the peer that
            // decodes this message by id.
            return new XmlManagedMsg.Cdef("NASSubclient", 
                "AppDataContract", 508597483);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>flag indicating if field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first grouped by their last digit, then matched exactly; 2089020 falls
            // under 0 and 2412151 under 1. A new field has to go under the case for its own last
            // digit or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020://NASSubclient.isCaseSensitive
                            fieldValue = this.isCaseSensitive;
                            // The value is always written out, but the return value reports only
                            // whether it was assigned; an unset field yields false together with
                            // the default false value.
                            return this.isCaseSensitiveFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2412151://NASSubclient.excludeQuotaTrees
                            fieldValue = this.excludeQuotaTrees;
                            return this.excludeQuotaTreesFieldSpecified;
                    }
                    break;
             }
             // An unknown id leaves fieldValue untouched and returns false.
             return false;
        }
        
        /// <summary>
        /// Set a field
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unknown id is silently ignored. A known id casts with (bool), so a null or
            // non-bool value throws InvalidCastException or NullReferenceException.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020://NASSubclient.isCaseSensitive
                            this.isCaseSensitive= (bool)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2412151://NASSubclient.excludeQuotaTrees
                            this.excludeQuotaTrees= (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        ///Get an instance based on field identifier
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>object, if field is defined; otherwise null</returns>
        public override Object getElementInstance(int fieldId)
        {
            // Neither field is a nested message, so every id returns null; the empty cases only
            // keep the same shape as the other lookups.
            switch (fieldId % 10)
            {
                case 0:
                    break;
                case 1:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets the name to field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>id associated with the field, 0 if no such id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // An unknown or null name returns 0, which is never a valid field id.
            int id=0;
            switch (fieldName)
            {
                case "excludeQuotaTrees":
                    id = 2412151;
                    break;
                case "isCaseSensitive":
                    id = 2089020;
                    break;
                }
            return id;
        }
        
        /// <summary>
        /// Gets the definition of the field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020://NASSubclient.isCaseSensitive
                            // Both BOOL definitions pass false, false for the two trailing flags;
                            // getAllFields must list the same values.
                            return new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOL, 2089020, false, false);
                    }
                break;
                case 1:
                    switch (fieldId)
                    {
                        case 2412151://NASSubclient.excludeQuotaTrees
                            return new XmlManagedMsg.Fdef("excludeQuotaTrees", XmlManagedMsg.PrimitiveType.BOOL, 2412151, false, false);
                    }
                break;
            }

            return null;
        }       
        
        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // This list is built separately from getFieldDef, so any id, name or type changed
            // there has to be changed here as well.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("excludeQuotaTrees", XmlManagedMsg.PrimitiveType.BOOL, 2412151, false, false),
                    new XmlManagedMsg.Fdef("isCaseSensitive", XmlManagedMsg.PrimitiveType.BOOL, 2089020, false, false),
                };
        }
        
        /// <summary>
        /// Gets the field attribute.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>.NET attribute used in serializing the object;otherwise null</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2089020://NASSubclient.isCaseSensitive
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        // For a known field, any attribute kind other than XML attribute or data
                        // member returns null.
                        return null;
                }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 2412151://NASSubclient.excludeQuotaTrees
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                    break;
            }

            return null;
        }
        
        /// <summary>
        /// Gets the class attribute for the attribure name.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>a.NET attribute that is used in serialization of object</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                // These values must match the XmlRoot attribute on the class declaration: element
                // name App_NASSubclient, empty namespace, not nullable.
                return new XmlRootAttribute("App_NASSubclient")
                    {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML:
                    // XML is accepted as a request but, like any other unlisted kind, returns
                    // null.
                    break;
            }
            return null;
        }
        }
}
