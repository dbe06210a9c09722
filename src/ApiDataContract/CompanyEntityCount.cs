/*
 * Pairs an entity name with a count, both written as XML attributes and each tracked by a flag its
 * setter raises. Instances are used as the items of CompanyEntitiesCount.entities, whose
 * getElementInstance creates them. The overrides expose the two fields by numeric id with the same
 * last-digit-then-exact-id lookup used throughout. Neither field is a class or a list, so
 * getFieldValue never substitutes an empty object and getElementInstance has nothing to return.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.Xml.Serialization.XmlRootAttribute ("Api_CompanyEntityCount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable]
    public class CompanyEntityCount : CSMessageBase
    {
        
        /// <summary>
        /// An unset count reads 0 and cannot be told from a real zero without countFieldSpecified.
        /// </summary>
        private int countField;
        
        public bool countFieldSpecified = false;
        
        /// <summary>
        /// Typed EntityName and reported as ENUM by getFieldDef; getFieldValue never null-checks
        /// it.
        /// </summary>
        private EntityName nameField;
        
        public bool nameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public int count
        {
            get { return this.countField; }
            // Assigning 0 still raises the flag, so a count of zero is then reported as set.
            set { this.countField = value; countFieldSpecified = true; }
        }
        public bool iscountSet
        {
            get { return this.countFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMember]
        public EntityName name
        {
            get { return this.nameField; }
            set { this.nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef () { 
            return new XmlManagedMsg.Cdef ("CompanyEntityCount", "ApiDataContract", 1988024911); 
        }
        /// <summary>
        /// Both fields come back boxed even when unset, so only the result says whether they were
        /// assigned. 10965263 % 10 is 3 and 3373707 % 10 is 7, so each digit holds just one field.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10965263) {
                        fieldValue = this.count;
                        return this.countFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10965263) {
                        // A string such as "5" is not parsed here; the unboxing cast throws
                        // InvalidCastException for anything but a boxed int.
                        this.count = (int) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // The cast does not check that the value is a defined EntityName member.
                        this.name = (EntityName) fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// With no list fields there is no case to match, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// name maps to 3373707, and any unlisted name maps to 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "count":
                    return 10965263;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// name carries the ENUM flag, while count carries neither flag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10965263) {
                        return new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.INT, 10965263u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.ENUM, 3373707u, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            // Both fields are attributes, so this list follows declaration order.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> (){new XmlManagedMsg.Fdef ("count", XmlManagedMsg.PrimitiveType.INT, 10965263u, false, false), new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.ENUM, 3373707u, false, true)};
        }
        /// <summary>
        /// Both fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER; XML_ELEMENT and XML_LIST
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10965263) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute ();
                            case (XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER):
                                return new XmlManagedMsg.IMWSDataMember ();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute ();
                case (XmlManagedMsg.AttributeEnum.XML_MESSAGE_ROOT):
                    return new System.Xml.Serialization.XmlRootAttribute () { Namespace = "", IsNullable = false, ElementName="Api_CompanyEntityCount" };
                case (XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT):
                    return new XmlManagedMsg.IMWSDataContract ();
            }
            return null;
        }
        
        #region Generated Class, Rename
        /// <summary>
        /// count starts at 0 and name at its type's default, with both flags false.
        /// </summary>
        public CompanyEntityCount () : base () {
        }
    #endregion
    }
}
#pragma warning restore 1591
