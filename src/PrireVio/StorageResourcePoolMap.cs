/*
 * Maps one storage target, an IdName, to a list of ResourcePoolInfo entries. Both are exposed
 * through the CSMessageBase id interface as well as XML and DataContract serialization. resources
 * is the only list field among these message types: getFieldDef flags it as a list,
 * getElementInstance supplies a fresh ResourcePoolInfo for each element a generic reader adds, and
 * getFieldAttribute returns its ListAttribute. Setters raise public Specified flags that
 * getFieldValue reports, and dispatch runs on id % 10, putting 13418021 in bucket 1 and 11551355
 * in bucket 5.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageResourcePoolMap : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. An empty list and null differ here, since only null makes
        /// getFieldValue report the field absent.
        /// </summary>
        private System.Collections.Generic.List<ResourcePoolInfo> resourcesField;
        
        public bool resourcesFieldSpecified;
        
        private IdName storageField;
        
        public bool storageFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as a repeated
        /// resources element directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ResourcePoolInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ResourcePoolInfo> resources {
            get {
                return this.resourcesField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up
            // here; assigning null still marks the field specified.
            set {
                this.resourcesField = value;
                this.resourcesFieldSpecified = true;
            }
        }
        
        public bool isresourcesSet {
            get {
                return this.resourcesFieldSpecified;
            }
            // Discards the value; the flag follows only the setter or direct writes to the field.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName storage {
            get {
                return this.storageField;
            }
            // Assigning null marks storage as specified, even though getFieldValue will then
            // report it absent.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("StorageResourcePoolMap", "PrireVio", 2025821143);
            return cdef;
        }
        
        /// <summary>
        /// For either field, a null value yields a new empty object (an empty
        /// List&lt;ResourcePoolInfo&gt; or an IdName) and false. Otherwise the stored reference and
        /// its flag are returned, so a caller that modifies the returned list modifies this
        /// object's list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:    // "resources"
                            if (this.resources == null)
                            {
                                fieldValue = new List<ResourcePoolInfo>();
                                return false;
                            }
                            fieldValue = this.resources;
                            return this.resourcesFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:    // "storage"
                            if (this.storage == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// Both casts accept null, which stores null and raises the flag; a list of any other
        /// element type throws InvalidCastException. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:    // "resources"
                            this.resources = (List<ResourcePoolInfo>)fieldValue;
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:    // "storage"
                            this.storage = (IdName)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Only the resources id produces an element: a new ResourcePoolInfo with no fields
        /// specified. The default case and every other bucket return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:    // "resources"
                            return new ResourcePoolInfo();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match; unknown names give 0, and bucket 0 has no case in the dispatch
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resources":
                    return 13418021;
                case "storage":
                    return 11551355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for resources, the list field; storage is a plain
        /// e_CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:   // "resources"
                            return new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.e_CLASS, 13418021, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:   // "storage"
                            return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.e_CLASS, 11551355, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same two Fdefs as getFieldDef, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new XmlManagedMsg.Fdef("resources", XmlManagedMsg.PrimitiveType.e_CLASS, 13418021, true, false),
                 new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.e_CLASS, 11551355, false, false),
            };
        }

        /// <summary>
        /// resources answers XmlElement with its explicit name, its ListAttribute and the
        /// data-member kind. storage answers an unqualified XmlElement and the data-member kind.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 13418021:    // "resources"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("resources") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type name passed here uses the namespace "CVModelsMsg",
                                // while the declared ListAttribute uses "PrireVio".
                                case XmlManagedMsg.AttributeEnum.e_ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.ResourcePoolInfo");
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11551355:    // "storage"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.e_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class attributes with the root name from the declaration; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageResourcePoolMap") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
