/*
 * Pairs a SolutionTypes enum (appType, written as an XML attribute) with an IdName resourcePool
 * (written as a child element) and exposes both through the id-based CSMessageBase interface. Each
 * property setter stores the value and raises its public Specified flag, which getFieldValue
 * returns so callers can skip unset fields. StorageResourcePoolMap holds a list of these objects
 * and creates empty ones through its getElementInstance. Dispatch is by id % 10: 1382730 lands in
 * bucket 0 and 11371771 in bucket 1.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResourcePoolInfo : CSMessageBase {
        
        /// <summary>
        /// Its default is the enum value 0, whether or not a member is named for it; only
        /// appTypeFieldSpecified shows whether a value was chosen.
        /// </summary>
        private SolutionTypes appTypeField;
        
        public bool appTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset even when
        /// resourcePoolFieldSpecified is true.
        /// </summary>
        private IdName resourcePoolField;
        
        public bool resourcePoolFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SolutionTypes appType {
            get {
                return this.appTypeField;
            }
            // Any assignment marks appType as specified, even one that equals the default.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Writes are discarded, so callers cannot clear the flag through this property.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName resourcePool {
            get {
                return this.resourcePoolField;
            }
            // Assigning null still sets the flag to true.
            set {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet {
            get {
                return this.resourcePoolFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cdef = new XmlManagedMsg.Cdef("ResourcePoolInfo", "PrireVio", 2027585848);
            return cdef;
        }
        
        /// <summary>
        /// Returns appType boxed with its flag, or resourcePool with its flag. A null resourcePool
        /// yields a new empty IdName and false, so callers always get an object to read. Unknown
        /// ids leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Id 0, which getNameToFieldId returns for unknown names, also reaches this bucket
                // but matches no case and falls through to false.
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:    // "resourcePool"
                            if (this.resourcePool == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:    // "appType"
                            fieldValue = this.appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }


        /// <summary>
        /// appType needs a boxed SolutionTypes (or a boxed value of exactly its underlying type),
        /// and a null fieldValue there throws NullReferenceException; resourcePool accepts null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:    // "resourcePool"
                            this.resourcePool = (IdName)fieldValue;
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:    // "appType"
                            this.appType = (SolutionTypes)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a collection, so no element instance is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appType":
                    return 11371771;
                case "resourcePool":
                    return 1382730;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// appType is the only field built with e_ENUM and a true final argument; resourcePool is
        /// e_CLASS with both flags false. Ids outside buckets 0 and 1 return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:    // "resourcePool"
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.e_CLASS, 1382730, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:    // "appType"
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.e_ENUM, 11371771, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order is appType then resourcePool, the declaration order, which differs from the
        /// bucket order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> {
                 new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.e_ENUM, 11371771, false, true),
                 new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.e_CLASS, 1382730, false, false),
            };
        }

        /// <summary>
        /// resourcePool answers e_XmlElementAttribute with unqualified form and appType answers
        /// e_XmlAttribute; asking either field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1382730:    // "resourcePool"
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
                case 1:
                    switch (fieldId)
                    {
                        case 11371771:    // "appType"
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new instances of the class attributes, with the same root name as the
        /// declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.e_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.e_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ResourcePoolInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.e_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
