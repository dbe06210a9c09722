/*
 * Holds the reply to a service commcell registration: an optional configuration, a generic
 * response, and the registered commcell's metadata, all nested messages. Each value has a backing
 * field and a public "Specified" flag that the property setter raises. The id-based overrides let
 * a generic message layer read, write and describe these three fields, switching first on the id's
 * last digit and then on the exact id. None of the fields is a list, so no element instances are
 * produced. Unknown ids or names yield false, null, 0, or no change.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract
{
    /// <summary>
    /// Serializes under the root element Api_RegisterServiceCommcellResponse with an empty
    /// namespace. getClassAttribute repeats these settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="Api_RegisterServiceCommcellResponse", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RegisterServiceCommcellResponse : CSMessageBase
    {
        
        /// <summary>
        /// Uses the same field name and id (3372278) as the configuration field of
        /// RegisterServiceCommcellRequest, so code keyed on the id treats the two alike.
        /// </summary>
        private AppDataContract.ConfigurationDetailsForMCC configurationField;
        public bool configurationFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.ConfigurationDetailsForMCC configuration
        {
            get
            {
                return this.configurationField;
            }
            set
            {
                // Assigning null still raises the flag. The class never lowers it again.
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag; assigning to this property does nothing.
        /// </summary>
        public bool isconfigurationSet
        {
            get
            {
                return this.configurationFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// The generic response part of the reply. Like the other fields, it is reported as not set
        /// whenever it is null.
        /// </summary>
        private GenericResp respField;
        public bool respFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Metadata for the registered commcell, of the same type as the request's idpMetadata.
        /// </summary>
        private AppDataContract.CommcellMetadata serviceCommcellMetadataField;
        public bool serviceCommcellMetadataFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public AppDataContract.CommcellMetadata serviceCommcellMetadata
        {
            get
            {
                return this.serviceCommcellMetadataField;
            }
            set
            {
                this.serviceCommcellMetadataField = value;
                this.serviceCommcellMetadataFieldSpecified = true;
            }
        }

        public bool isserviceCommcellMetadataSet
        {
            get
            {
                return this.serviceCommcellMetadataFieldSpecified;
            }
            set
            {
                //no set, do nothing
            }
        }

        /// <summary>
        /// Gets the class def for 'RegisterServiceCommcellResponse'.
        /// </summary>
        /// <returns>the class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed numeric
            // id.
            return new XmlManagedMsg.Cdef("RegisterServiceCommcellResponse", 
                    "ApiDataContract", 
                    1995822945);
        }
        
        /// <summary>
        /// Gets the value of a field in this msg instance based on field id.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field</param>
        /// <returns>True if this field is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both 3496912 and 6972562 end in 2 and share the first bucket; 3372278 ends in 8. Any
            // other remainder goes straight to return false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            // A null resp is replaced by a new empty GenericResp, returned with
                            // false even if the flag is true. That object is not stored back into
                            // the message.
                            if (this.resp != null)
                            {
                                fieldValue = (object)this.resp;
                                return this.respFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                        case 6972562:
                            if (this.serviceCommcellMetadata != null)
                            {
                                fieldValue = (object)this.serviceCommcellMetadata;
                                return this.serviceCommcellMetadataFieldSpecified;
                            }
                            else
                            {
                                // The same null substitution applies, giving an empty
                                // CommcellMetadata and false.
                                fieldValue = new AppDataContract.CommcellMetadata();
                                return false;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            if (this.configuration != null)
                            {
                                fieldValue = (object)this.configuration;
                                return this.configurationFieldSpecified;
                            }
                            else
                            {
                                fieldValue = new AppDataContract.ConfigurationDetailsForMCC();
                                return false;
                            }
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and report false.
            return false;
        }

        /// <summary>
        /// Sets the value of a field in this msg instance based on field id.
        /// </summary>
        /// <param name="fieldId">ID of the field</param>
        /// <param name="fieldValue">Value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the properties, so every matched id raises that field's flag. An
            // object of the wrong type throws InvalidCastException, and null is accepted and marks
            // the field as set.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            this.resp = (GenericResp)fieldValue;
                            break;
                        case 6972562:
                            this.serviceCommcellMetadata = (AppDataContract.CommcellMetadata)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            this.configuration = (AppDataContract.ConfigurationDetailsForMCC)fieldValue;
                            break;
                    }
                    // Unknown ids change nothing.
                    break;
            }
        }

        /// <summary>
        /// Gets the list instance.
        /// </summary>
        /// <returns>An instance of the list element</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, because none of this message's fields is a list.
            return null;
        }

        /// <summary>
        /// Converts a field name to its corresponding field Id
        /// </summary>
        /// <param name="fieldName">Name of the field</param>
        /// <returns>Id of the field, 0 if not found</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match over the three field names. Anything else, including
            // null, returns 0.
            switch (fieldName)
            {
                case "configuration":
                    return 3372278;
                case "resp":
                    return 3496912;
                case "serviceCommcellMetadata":
                    return 6972562;
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a field.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <returns>The field def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition is built fresh with TYPE_MSG. The list marker is false for all three
            // fields.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            return new XmlManagedMsg.Fdef("resp", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    3496912, 
                                    false, 
                                    false);
                        case 6972562:
                            return new XmlManagedMsg.Fdef("serviceCommcellMetadata", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    6972562, 
                                    false, 
                                    false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            return new XmlManagedMsg.Fdef("configuration", 
                                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                                    3372278, 
                                    false, 
                                    false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets all field definitions for this msg.
        /// </summary>
        /// <returns>A collection of all field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, holding the three definitions in declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("configuration", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    3372278, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("resp", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    3496912, 
                    false, 
                    false),
                new XmlManagedMsg.Fdef("serviceCommcellMetadata", 
                    XmlManagedMsg.PrimitiveType.TYPE_MSG, 
                    6972562, 
                    false, 
                    false)
            };
        }

        /// <summary>
        /// Gets an attribute of a field.
        /// </summary>
        /// <param name="fieldId">The Id of the field</param>
        /// <param name="attributeName">The Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML elements, so only XmlElementKey and WsKey return an
            // attribute. XmlKey, CollectionKey or an unknown id give null.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 3496912:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6972562:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3372278:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementKey:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WsKey:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Gets an attribute of this class.
        /// </summary>
        /// <param name="attributeName">The Attribute name</param>
        /// <returns>The attribute</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the Serializable, XmlRoot or contract attribute for the matching name, and
            // null for any other name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegisterServiceCommcellResponse") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.WsContractKey :
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
    
}
