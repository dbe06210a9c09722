/*
 * Holds a discovery request made of one client entity, two instance entities and an
 * availability-group name, and exposes them in two ways: to .NET XML and data-contract
 * serialization through attributes, and to a generic message layer through overrides keyed by a
 * numeric field id. Each property setter stores the value and raises a public Specified flag,
 * which the is...Set properties and getFieldValue report back. getNameToFieldId turns a property
 * name into its id. Every id-based method switches first on the id's last decimal digit and then
 * on the exact id, so the same four ids must appear consistently in all of them.
 */
using System;using System.ComponentModel;using System.Collections.Generic;using System.Diagnostics;using System.Diagnostics.CodeAnalysis;using System.Xml.Serialization;using CvEntitiesDataContract;namespace AppDataContract {/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAvailabilityDatabasesReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Backing store for sqlClientForDiscover. Writing this field directly instead of through
        /// the property leaves sqlClientForDiscoverFieldSpecified unchanged, so the value would
        /// still be reported as unset.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientForDiscoverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity sqlClientForDiscover {
            get {
                return this.sqlClientForDiscoverField;
            }
            set {
                // The flag is raised on every assignment, including null, so "set" means the
                // setter ran, not that a value is present.
                this.sqlClientForDiscoverField = value;
                this.sqlClientForDiscoverFieldSpecified = true;
            }
        }public bool issqlClientForDiscoverSet {
            // Reports the flag rather than testing the value for null, so a null assigned through
            // the setter still reads as set.
            get {
                return this.sqlClientForDiscoverFieldSpecified;
            }
            // The setter body is empty: assigning true or false here is ignored and the flag keeps
            // its value.
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// Public and writable, so callers can clear it directly. Clearing it makes
        /// issqlClientForDiscoverSet and getFieldValue report the field as unset while the stored
        /// entity stays in place.
        /// </summary>
        public bool sqlClientForDiscoverFieldSpecified;
       
        /// <summary>
        /// Same store-plus-flag scheme as the client entity above, here for an instance entity
        /// written as an unqualified child element.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sqlInstanceForDiscoverField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity sqlInstanceForDiscover {
            get {
                return this.sqlInstanceForDiscoverField;
            }
            set {
                this.sqlInstanceForDiscoverField = value;
                this.sqlInstanceForDiscoverFieldSpecified = true;
            }
        }public bool issqlInstanceForDiscoverSet {
            get {
                return this.sqlInstanceForDiscoverFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        /// <summary>
        /// Raised only by the sqlInstanceForDiscover setter, so a freshly constructed request has
        /// it false.
        /// </summary>
        public bool sqlInstanceForDiscoverFieldSpecified;
       
        /// <summary>
        /// Plain string written as an XML attribute rather than a child element, matching the
        /// XML_ATTRIBUTE answer for its id in getFieldAttribute.
        /// </summary>
        private string availabilityGroupField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMember]
        public string availabilityGroup {
            get {
                return this.availabilityGroupField;
            }
            set {
                // An empty string assigned here still counts as set, since only the setter call
                // matters.
                this.availabilityGroupField = value;
                this.availabilityGroupFieldSpecified = true;
            }
        }public bool isavailabilityGroupSet {
            get {
                return this.availabilityGroupFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        public bool availabilityGroupFieldSpecified;
       
        /// <summary>
        /// Third entity-valued field. Its id 10471397 ends in 7, which is the bucket every id-based
        /// switch below uses for it.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity pseudoSQLInstanceField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity pseudoSQLInstance {
            get {
                return this.pseudoSQLInstanceField;
            }
            set {
                this.pseudoSQLInstanceField = value;
                this.pseudoSQLInstanceFieldSpecified = true;
            }
        }public bool ispseudoSQLInstanceSet {
            get {
                return this.pseudoSQLInstanceFieldSpecified;
            }
            set {
                //Not required. Exists for backward compatibility
            }
        }

        public bool pseudoSQLInstanceFieldSpecified;
              /// <summary>
        ///Get an object describing the class
        /// </summary>
        /// <returns>
        /// Object if clas cCdef describing the class
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric code are returned as fixed literals; nothing
            // here depends on the field values.
            return new XmlManagedMsg.Cdef("GetAvailabilityDatabasesReq", 
                "AppDataContract", 513086839);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>flag indicating if field was set.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is first on the id's last decimal digit and then on the exact id. For
            // example, 12230361 % 10 is 1, so that id reaches the inner switch under case 1. An id
            // whose last digit matches but whose exact value does not falls through to break and
            // the final return false. A negative id gives a negative remainder in C# and matches
            // no case.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12230361://GetAvailabilityDatabasesReq.sqlClientForDiscover
                            // A null entity is replaced by a new empty ClientEntity in fieldValue
                            // and false is returned regardless of the flag. Callers therefore
                            // always receive a non-null object for this field.
                            if (this.sqlClientForDiscover == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClientForDiscover;
                            // With a non-null value the result is the Specified flag, so an entity
                            // whose flag was cleared directly is handed out but reported as unset.
                            return this.sqlClientForDiscoverFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12111695://GetAvailabilityDatabasesReq.sqlInstanceForDiscover
                            if (this.sqlInstanceForDiscover == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.sqlInstanceForDiscover;
                            return this.sqlInstanceForDiscoverFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10471397://GetAvailabilityDatabasesReq.pseudoSQLInstance
                            if (this.pseudoSQLInstance == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.pseudoSQLInstance;
                            return this.pseudoSQLInstanceFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1839588://GetAvailabilityDatabasesReq.availabilityGroup
                            // The string gets no null substitution: a null name is passed out as
                            // null and the flag alone decides the return value.
                            fieldValue = this.availabilityGroup;
                            return this.availabilityGroupFieldSpecified;
                    }
                    break;
             }
             // Reached for any unknown id; fieldValue is then left as the caller passed it.
             return false;
        }
        
        /// <summary>
        /// Set a field
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit-then-exact-id dispatch as getFieldValue; an unknown id is
            // ignored without error and without touching any flag.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12230361://GetAvailabilityDatabasesReq.sqlClientForDiscover
                            // Assigns through the property, so the Specified flag is raised. A
                            // value of another type throws InvalidCastException, while null is
                            // accepted and stored.
                            this.sqlClientForDiscover= (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12111695://GetAvailabilityDatabasesReq.sqlInstanceForDiscover
                            this.sqlInstanceForDiscover= (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 10471397://GetAvailabilityDatabasesReq.pseudoSQLInstance
                            this.pseudoSQLInstance= (CvEntitiesDataContract.InstanceEntity)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1839588://GetAvailabilityDatabasesReq.availabilityGroup
                            // A null object casts to a null string and still marks
                            // availabilityGroup as set.
                            this.availabilityGroup= (string)fieldValue;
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
            // Every case only breaks, so the method returns null for any id, known or not.
            switch (fieldId % 10)
            {
                case 1:
                    break;
                case 5:
                    break;
                case 7:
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
            // Zero is the result for any name not listed below.
            int id=0;
            // The match is exact and case-sensitive, so "SqlClientForDiscover" yields 0.
            switch (fieldName)
            {
                case "sqlClientForDiscover":
                    id = 12230361;
                    break;
                case "sqlInstanceForDiscover":
                    id = 12111695;
                    break;
                case "availabilityGroup":
                    id = 1839588;
                    break;
                case "pseudoSQLInstance":
                    id = 10471397;
                    break;
                }
            // These ids must equal the ones in the switches of the other methods, or a name would
            // map to an id they do not recognise.
            return id;
        }
        
        /// <summary>
        /// Gets the definition of the field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call. Entity fields are described as MESSAGE and the group
            // name as STRING, matching their declared types.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12230361://GetAvailabilityDatabasesReq.sqlClientForDiscover
                            return new XmlManagedMsg.Fdef("sqlClientForDiscover", XmlManagedMsg.PrimitiveType.MESSAGE, 12230361, false, false);
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 12111695://GetAvailabilityDatabasesReq.sqlInstanceForDiscover
                            return new XmlManagedMsg.Fdef("sqlInstanceForDiscover", XmlManagedMsg.PrimitiveType.MESSAGE, 12111695, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 10471397://GetAvailabilityDatabasesReq.pseudoSQLInstance
                            return new XmlManagedMsg.Fdef("pseudoSQLInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 10471397, false, false);
                    }
                break;
                case 8:
                    switch (fieldId)
                    {
                        case 1839588://GetAvailabilityDatabasesReq.availabilityGroup
                            return new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.STRING, 1839588, false, false);
                    }
                break;
            }

            // Unknown ids give null, including ones whose last digit matches a bucket.
            return null;
        }       
        
        /// <summary>
        /// Gets all field definitions.
        /// </summary>
        /// <returns>List of field definitions</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller may change it without affecting later
            // calls. Its order starts with availabilityGroup and differs from the declaration
            // order of the properties; its ids and types match getFieldDef.
            return new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("availabilityGroup", XmlManagedMsg.PrimitiveType.STRING, 1839588, false, false),
                    new XmlManagedMsg.Fdef("sqlClientForDiscover", XmlManagedMsg.PrimitiveType.MESSAGE, 12230361, false, false),
                    new XmlManagedMsg.Fdef("sqlInstanceForDiscover", XmlManagedMsg.PrimitiveType.MESSAGE, 12111695, false, false),
                    new XmlManagedMsg.Fdef("pseudoSQLInstance", XmlManagedMsg.PrimitiveType.MESSAGE, 10471397, false, false),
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
            // Mirrors the attributes on the properties. The three entity fields answer XML_ELEMENT
            // with unqualified form, availabilityGroup answers XML_ATTRIBUTE, and all four answer
            // DATA_MEMBER with an IMWSDataMember.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 12230361://GetAvailabilityDatabasesReq.sqlClientForDiscover
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        // Any other attribute kind for a known field yields null, for example
                        // XML_ATTRIBUTE asked for this element field.
                        return null;
                }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 12111695://GetAvailabilityDatabasesReq.sqlInstanceForDiscover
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
                case 7:
                    switch (fieldId)
                    {
                        case 10471397://GetAvailabilityDatabasesReq.pseudoSQLInstance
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
                case 8:
                    switch (fieldId)
                    {
                        case 1839588://GetAvailabilityDatabasesReq.availabilityGroup
                            switch (attributeName)
                            {
                                // availabilityGroup is the only field here that answers
                                // XML_ATTRIBUTE, and it gives null for XML_ELEMENT.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        return null;
                }
                    break;
            }

            // Reached for unknown ids and for buckets whose exact id did not match.
            return null;
        }
        
        /// <summary>
        /// Gets the class attribute for the attribure name.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>a.NET attribute that is used in serialization of object</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, including root element
            // App_GetAvailabilityDatabasesReq with an empty namespace and IsNullable false.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new XmlRootAttribute("App_GetAvailabilityDatabasesReq")
                    {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
                // XML is listed but only breaks, so it returns null like any unlisted attribute
                // kind.
                case XmlManagedMsg.AttributeEnum.XML:
                    break;
            }
            return null;
        }
        }
}
