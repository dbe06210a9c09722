/*
 * Holds a message with four CreateHypervisorGroup option objects and an IdName entity, all written
 * as unqualified XML elements. Each property setter stores the value and raises a public per-field
 * flag, and the matching isXSet property reads that flag while ignoring writes. The CSMessageBase
 * overrides let generic code reach the same five fields by numeric id: getNameToFieldId maps a
 * name to its id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue go through the properties so the flags stay in step with the values. Every
 * id-based lookup first buckets the id by its last decimal digit, then matches the exact id.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// These class attributes set the XML root name and the contract markers; getClassAttribute
    /// near the end builds matching attribute objects on request, so a change in one place has to
    /// be copied to the other.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRHypervisor", Namespace="", IsNullable=false)]
    public class CRRHypervisor : CSMessageBase
    {
        /// <summary>
        /// Backing store for optionsHyperV; it starts null, and reading it through getFieldValue
        /// while null yields a fresh empty CreateHypervisorGroupHyperV instead of null.
        /// </summary>
        private CreateHypervisorGroupHyperV optionsHyperVField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupHyperV optionsHyperV
        {
            get
            {
                return this.optionsHyperVField;
            }
            // Assigning anything, null included, sets optionsHyperVFieldSpecified to true; no
            // setter here clears it, so only a direct write to the public flag field returns it to
            // false.
            set
            {
                this.optionsHyperVField = value;
                this.optionsHyperVFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag for optionsHyperV; the empty setter means assigning this property has
        /// no effect, so the flag can only be changed through the field itself.
        /// </summary>
        public bool isoptionsHyperVSet
        { 
            get => optionsHyperVFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Public so callers can read or reset it directly; getFieldValue returns it as the result
        /// for id 14488488 when the value is non-null.
        /// </summary>
        public bool optionsHyperVFieldSpecified;
        
        private CreateHypervisorGroupAzure optionsAzureField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupAzure optionsAzure
        {
            get
            {
                return this.optionsAzureField;
            }
            // Same rule as optionsHyperV: the flag is raised whatever value is assigned, null
            // included.
            set
            {
                this.optionsAzureField = value;
                this.optionsAzureFieldSpecified = true;
            }
        }

        public bool isoptionsAzureSet
        { 
            get => optionsAzureFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue as the result for id 532113 when optionsAzure is non-null.
        /// </summary>
        public bool optionsAzureFieldSpecified;
        
        private CreateHypervisorGroupAmazon optionsAmazonField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupAmazon optionsAmazon
        {
            get
            {
                return this.optionsAmazonField;
            }
            set
            {
                this.optionsAmazonField = value;
                this.optionsAmazonFieldSpecified = true;
            }
        }

        public bool isoptionsAmazonSet
        { 
            get => optionsAmazonFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Returned for id 3902018, which shares bucket 8 with optionsHyperV in every id-based
        /// lookup.
        /// </summary>
        public bool optionsAmazonFieldSpecified;
        
        private CreateHypervisorGroupVMWare optionsVMWareField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupVMWare optionsVMWare
        {
            get
            {
                return this.optionsVMWareField;
            }
            set
            {
                this.optionsVMWareField = value;
                this.optionsVMWareFieldSpecified = true;
            }
        }

        public bool isoptionsVMWareSet
        { 
            get => optionsVMWareFieldSpecified; 
            set { }
        }

        /// <summary>
        /// Returned by getFieldValue for id 4814322, the only id in bucket 2.
        /// </summary>
        public bool optionsVMWareFieldSpecified;
        
        /// <summary>
        /// Backing store for the IdName entity, id 10347491; like the option objects it is
        /// class-typed, so getFieldValue substitutes an empty IdName when it is null.
        /// </summary>
        private IdName entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        { 
            get => entityFieldSpecified; 
            set { }
        }

        public bool entityFieldSpecified;

        /// <summary>
        /// Returns the class descriptor: the type name, its namespace and a fixed numeric
        /// identifier; a new Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef() // for CRRHypervisor
        {
            return new Cdef("CRRHypervisor", "PrireVio", 2013592890);
        }

        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field has
        /// been set. An id that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // for CRRHypervisor
        {
            // Ids are grouped by last digit before the exact match: 10347491 % 10 is 1 (entity),
            // 4814322 gives 2 (optionsVMWare), 532113 gives 3 (optionsAzure), and both 14488488
            // and 3902018 give 8.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
                            // A null object is never handed out: the caller gets a new empty
                            // IdName and false, even when the flag is true because null was
                            // assigned through the setter.
                            if (entity == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = entity;
                            // A non-null value comes back with its flag, which reads false if the
                            // public flag field was reset after assignment.
                            return entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4814322: // optionsVMWare
                            if (optionsVMWare == null)
                            {
                                fieldValue = new CreateHypervisorGroupVMWare();
                                return false;
                            }
                            fieldValue = optionsVMWare;
                            return optionsVMWareFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 532113: // optionsAzure
                            if (optionsAzure == null)
                            {
                                fieldValue = new CreateHypervisorGroupAzure();
                                return false;
                            }
                            fieldValue = optionsAzure;
                            return optionsAzureFieldSpecified;
                    }
                    break;
                // Bucket 8 holds two ids, so the inner switch is needed to tell optionsHyperV
                // (14488488) from optionsAmazon (3902018).
                case 8:
                    switch (fieldId)
                    {
                        case 14488488: // optionsHyperV
                            if (optionsHyperV == null)
                            {
                                fieldValue = new CreateHypervisorGroupHyperV();
                                return false;
                            }
                            fieldValue = optionsHyperV;
                            return optionsHyperVFieldSpecified;
                        case 3902018: // optionsAmazon
                            if (optionsAmazon == null)
                            {
                                fieldValue = new CreateHypervisorGroupAmazon();
                                return false;
                            }
                            fieldValue = optionsAmazon;
                            return optionsAmazonFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not listed above, for example 10347492, which lands in bucket 2
            // but fails the exact match.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property setter, so the
        /// matching flag becomes true. A cast throws InvalidCastException when the object is of
        /// another type; a null value is stored and still marks the field set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  // for CRRHypervisor
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) // entity
                        entity = (IdName) fieldValue;
                    break;
                case 2:
                    if (fieldId == 4814322) // optionsVMWare
                        optionsVMWare = (CreateHypervisorGroupVMWare) fieldValue;
                    break;
                case 3:
                    if (fieldId == 532113) // optionsAzure
                        optionsAzure = (CreateHypervisorGroupAzure) fieldValue;
                    break;
                // Both bucket-8 ids need the inner switch here as well; any other id ending in 8
                // matches neither case and is dropped.
                case 8:
                    switch (fieldId)
                    {
                        case 14488488: // optionsHyperV
                            optionsHyperV = (CreateHypervisorGroupHyperV) fieldValue;
                            break;
                        case 3902018: // optionsAmazon
                            optionsAmazon = (CreateHypervisorGroupAmazon) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id; no field of this class
        /// yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)  // for CRRHypervisor
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "Entity" returns
        /// 0 rather than 10347491.
        /// </summary>
        public override int getNameToFieldId(string fieldName)  // for CRRHypervisor
        {
            switch (fieldName)
            {
                case "optionsHyperV":
                    return 14488488; // "optionsHyperV"
                case "optionsAzure":
                    return 532113; // "optionsAzure"
                case "optionsAmazon":
                    return 3902018; // "optionsAmazon"
                case "optionsVMWare":
                    return 4814322; // "optionsVMWare"
                case "entity":
                    return 10347491; // "entity"
            }
            // Zero signals an unknown name; no field here uses id 0.
            return 0;
        }

        /// <summary>
        /// Builds a field descriptor with the name, the kind CLASS and the id repeated as an
        /// unsigned value; returns null when the id matches nothing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) // for CRRHypervisor
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) // entity
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491u, false, false);
                    break;
                case 2:
                    if (fieldId == 4814322) // optionsVMWare
                        return new Fdef("optionsVMWare", PrimitiveType.CLASS, 4814322u, false, false);
                    break;
                case 3:
                    if (fieldId == 532113) // optionsAzure
                        return new Fdef("optionsAzure", PrimitiveType.CLASS, 532113u, false, false);
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14488488: // optionsHyperV
                            return new Fdef("optionsHyperV", PrimitiveType.CLASS, 14488488u, false, false);
                        case 3902018: // optionsAmazon
                            return new Fdef("optionsAmazon", PrimitiveType.CLASS, 3902018u, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists all five descriptors in declaration order, with the same arguments getFieldDef
        /// uses for each id; a new list is built on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("optionsHyperV", PrimitiveType.CLASS, 14488488u, false, false),
                new Fdef("optionsAzure", PrimitiveType.CLASS, 532113u, false, false),
                new Fdef("optionsAmazon", PrimitiveType.CLASS, 3902018u, false, false),
                new Fdef("optionsVMWare", PrimitiveType.CLASS, 4814322u, false, false),
                new Fdef("entity", PrimitiveType.CLASS, 10347491u, false, false)
            };
        }

        /// <summary>
        /// Returns an attribute object matching the ones declared on the property, for the given
        /// field and attribute kind; any other combination of id and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) // for CRRHypervisor
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10347491: // entity
                            switch (attributeName)
                            {
                                // A request for AttributeEnum.set is answered the same way as
                                // XmlElementAttribute, giving the unqualified element form.
                                case AttributeEnum.XmlElementAttribute or AttributeEnum.set:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 4814322: // optionsVMWare
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute or AttributeEnum.set:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 532113: // optionsAzure
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute or AttributeEnum.set:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 14488488: // optionsHyperV
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute or AttributeEnum.set:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                        case 3902018: // optionsAmazon
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute or AttributeEnum.set:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers per class-level attribute kind, mirroring the three attributes on the class
        /// declaration; the root name and empty namespace must agree with them.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) // for CRRHypervisor
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_CRRHypervisor") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
