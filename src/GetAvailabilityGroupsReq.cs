/*
 * Holds a request naming a client entity and an instance entity, exposed to .NET XML and
 * data-contract serialization through attributes and to a generic message layer through overrides
 * keyed by numeric field id. Each property setter stores the value and raises a public Specified
 * flag, and getFieldValue returns that flag as its "was set" answer. getNameToFieldId maps the two
 * property names to ids 12290873 and 14344408. The id-based methods switch on id % 10 (3 and 8)
 * and then on the exact id, so those ids must stay identical across every method.
 */
using System;using System.ComponentModel;using System.Collections.Generic;using System.Diagnostics;using System.Diagnostics.CodeAnalysis;using System.Xml.Serialization;using CvEntitiesDataContract;namespace AppDataContract {/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityGroupsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAvailabilityGroupsReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Private backing store; only the sqlClient setter also raises sqlClientFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            set {
                this.sqlClientField = value;
                // Raised on every assignment, null included, so the flag records that the setter
                // ran rather than that an entity is present.
                this.sqlClientFieldSpecified = true;
            }
        }public bool issqlClientSet {
            // Returns the flag, not a null test, so a null assigned through the setter still reads
            // as set.
            get {
                return this.sqlClientFieldSpecified;
            }
            // Assignments to this property are discarded; the flag can only change through the
            // setter above or the public field below.
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// Public field; setting it to false directly makes the client read as unset in
        /// issqlClientSet and getFieldValue while the stored entity is kept.
        /// </summary>
        public bool sqlClientFieldSpecified;
       
        /// <summary>
        /// Second entity field, following the same store-plus-flag pattern and written as an
        /// unqualified child element.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get {
                return this.instanceEntityField;
            }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }public bool isinstanceEntitySet {
            get {
                return this.instanceEntityFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// False until the instanceEntity setter runs.
        /// </summary>
        public bool instanceEntityFieldSpecified;
              /// <summary>
        ///Get an object describing the class
        /// </summary>
        /// <returns>
        /// Object if clas cCdef describing the class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed literals: the class name, namespace and numeric code do not depend on any
            // field value.
            return new XmlManagedMsg.Cdef("GetAvailabilityGroupsReq", 
                "AppDataContract", 518520185);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>flag indicating if field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12290873 % 10 is 3 and 14344408 % 10 is 8, so each id lands in its own bucket before
            // the exact match. Other ids, including negative ones, reach the final return false.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12290873://GetAvailabilityGroupsReq.sqlClient
                            // A null client is handed out as a new empty ClientEntity with false,
                            // so callers always receive an object but learn that nothing was set.
                            if (this.sqlClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClient;
                            // For a non-null client the answer is the flag, which is false only if
                            // the public field was cleared directly.
                            return this.sqlClientFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        // Same null substitution as above, with a new InstanceEntity.
                        case 14344408://GetAvailabilityGroupsReq.instanceEntity
                            if (this.instanceEntity == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instanceEntity;
                            return this.instanceEntityFieldSpecified;
                    }
                    break;
             }
             // fieldValue is left unchanged when the id is unknown.
             return false;
        }
        
        /// <summary>
        /// Set a field
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // An unknown id is silently ignored.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12290873://GetAvailabilityGroupsReq.sqlClient
                            // Going through the property raises sqlClientFieldSpecified. A
                            // non-ClientEntity value throws InvalidCastException, while null is
                            // stored and still counts as set.
                            this.sqlClient= (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408://GetAvailabilityGroupsReq.instanceEntity
                            // Cast to InstanceEntity; a null is stored as null and marks the field
                            // as set.
                            this.instanceEntity= (CvEntitiesDataContract.InstanceEntity)fieldValue;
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
            // Both cases only break, so null is returned for every id.
            switch (fieldId % 10)
            {
                case 3:
                    break;
                case 8:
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
            // Unknown or differently cased names return 0.
            int id=0;
            switch (fieldName)
            {
                case "sqlClient":
                    id = 12290873;
                    break;
                case "instanceEntity":
                    id = 14344408;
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
            // Gives a new MESSAGE-typed Fdef for either known id and null otherwise.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12290873://GetAvailabilityGroupsReq.sqlClient
                            return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.MESSAGE, 12290873, false, false);
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408://GetAvailabilityGroupsReq.instanceEntity
                            return new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14344408, false, false);
                    }
                break;
            }

            // Null for any id not matched above.
            return null;
        }       
        
        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on each call, in declaration order, with the same names, types and ids as
            // getFieldDef.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.MESSAGE, 12290873, false, false),
                    new XmlManagedMsg.Fdef("instanceEntity", XmlManagedMsg.PrimitiveType.MESSAGE, 14344408, false, false),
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
            // Both fields answer XML_ELEMENT with unqualified form and DATA_MEMBER with an
            // IMWSDataMember, mirroring the property attributes.
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 12290873://GetAvailabilityGroupsReq.sqlClient
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Other attribute kinds, such as XML_ATTRIBUTE, give null for this element
                        // field.
                        return null;
                }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14344408://GetAvailabilityGroupsReq.instanceEntity
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
            // Returns fresh attribute objects matching the class declaration: root element
            // App_GetAvailabilityGroupsReq, empty namespace, not nullable.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_GetAvailabilityGroupsReq")
                    {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                // XML is accepted but falls through to the null result.
                case XmlManagedMsg.AttributeEnum.XML:
                    break;
            }
            return null;
        }
        }
}
