/*
 * Holds one cloud resource entry made of four optional string values, each paired with a flag that
 * records whether it was ever assigned. It implements the CSMessageBase hooks so that generic code
 * can read, write and describe fields by numeric id instead of by property. getNameToFieldId turns
 * a field name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * route that id through a switch on its last decimal digit, followed by an exact match. The class
 * and property attributes are also rebuilt as objects by getClassAttribute and getFieldAttribute,
 * so callers can query them without reflection.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceItem", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudConfigResourceItem : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field has a public companion flag. The value and the flag are written
        /// together only through the matching property setter.
        /// </summary>
        private string cloudResourceIdField;
        
        /// <summary>
        /// This flag is a public field, so code outside the class can clear or set it directly.
        /// Nothing in this class ever resets it to false.
        /// </summary>
        public bool cloudResourceIdFieldSpecified;
        
        private string cloudResourceNameField;
        
        public bool cloudResourceNameFieldSpecified;
        
        private string cloudResourceTypeField;
        
        public bool cloudResourceTypeFieldSpecified;
        
        private string crsIdField;
        
        public bool crsIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Assigning null through this setter still marks the value
        /// as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudResourceId {
            get {
                return this.cloudResourceIdField;
            }
            set {
                this.cloudResourceIdField = value;
                // The flag is raised after the store on every assignment, including a repeated one
                // with the same value. It is what getFieldValue returns as its "present" result.
                this.cloudResourceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether cloudResourceId was ever assigned through its property or flag.
        /// Assigning to this property has no effect, because its setter is empty.
        /// </summary>
        public bool iscloudResourceIdSet {
            get {
                return this.cloudResourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudResourceName {
            get {
                return this.cloudResourceNameField;
            }
            set {
                this.cloudResourceNameField = value;
                this.cloudResourceNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same read-only behaviour as iscloudResourceIdSet, reporting
        /// cloudResourceNameFieldSpecified.
        /// </summary>
        public bool iscloudResourceNameSet {
            get {
                return this.cloudResourceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string cloudResourceType {
            get {
                return this.cloudResourceTypeField;
            }
            set {
                this.cloudResourceTypeField = value;
                this.cloudResourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern again, reporting cloudResourceTypeFieldSpecified.
        /// </summary>
        public bool iscloudResourceTypeSet {
            get {
                return this.cloudResourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string crsId {
            get {
                return this.crsIdField;
            }
            set {
                this.crsIdField = value;
                this.crsIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern again, reporting crsIdFieldSpecified.
        /// </summary>
        public bool iscrsIdSet {
            get {
                return this.crsIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call, from the class name, namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConfigResourceItem", "PrireVio", 2025402264);
        }

        /// <summary>
        /// Writes the value to fieldValue and returns its specified flag, not whether the id was
        /// recognised. For example, id 13141646 gives 13141646 % 10 = 6, matches case 6, copies
        /// cloudResourceName and returns cloudResourceNameFieldSpecified. An id that is not
        /// recognised leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. Negative ids give a negative remainder in C#
            // and so fall to default.
            switch ((fieldId % 10))
            {
                case 1:
                    // An exact comparison is still needed, because any other id ending in 1, such
                    // as 21, reaches this case as well.
                    if ((fieldId == 11051551))
                    {
                        fieldValue = this.crsId;
                        // If crsId was assigned null, this returns true with fieldValue set to
                        // null. Callers must not treat true as meaning non-null.
                        return this.crsIdFieldSpecified;
                    }
                    return false;

                case 2:
                    if ((fieldId == 6176222))
                    {
                        fieldValue = this.cloudResourceId;
                        return this.cloudResourceIdFieldSpecified;
                    }
                    return false;

                case 6:
                    if ((fieldId == 13141646))
                    {
                        fieldValue = this.cloudResourceName;
                        return this.cloudResourceNameFieldSpecified;
                    }
                    return false;

                case 9:
                    if ((fieldId == 13343549))
                    {
                        fieldValue = this.cloudResourceType;
                        return this.cloudResourceTypeFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every successful write also sets the specified flag.
        /// Ids that are not recognised are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11051551))
                    {
                        // A non-string argument throws InvalidCastException here. A null argument
                        // stores null and marks the field as specified.
                        this.crsId = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 2:
                    if ((fieldId == 6176222))
                    {
                        this.cloudResourceId = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 6:
                    if ((fieldId == 13141646))
                    {
                        this.cloudResourceName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 9:
                    if ((fieldId == 13343549))
                    {
                        this.cloudResourceType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list whose elements
        /// need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0.
        /// Passing 0 on to the id-based methods lands in their default branch, because 0 % 10 = 0
        /// has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudResourceId":
                    return 6176222;

                case "cloudResourceName":
                    return 13141646;

                case "cloudResourceType":
                    return 13343549;

                case "crsId":
                    return 11051551;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing a single string field, or null for an unknown id. The
        /// arguments match the entry for the same id in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11051551))
                    {
                        return new Fdef("crsId", PrimitiveType.CSDB_STRING, 11051551, false, false);
                    }
                    return null;

                case 2:
                    if ((fieldId == 6176222))
                    {
                        return new Fdef("cloudResourceId", PrimitiveType.CSDB_STRING, 6176222, false, false);
                    }
                    return null;

                case 6:
                    if ((fieldId == 13141646))
                    {
                        return new Fdef("cloudResourceName", PrimitiveType.CSDB_STRING, 13141646, false, false);
                    }
                    return null;

                case 9:
                    if ((fieldId == 13343549))
                    {
                        return new Fdef("cloudResourceType", PrimitiveType.CSDB_STRING, 13343549, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than id order.
        /// Changing it therefore does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() { 
                new Fdef("cloudResourceId", PrimitiveType.CSDB_STRING, 6176222, false, false), 
                new Fdef("cloudResourceName", PrimitiveType.CSDB_STRING, 13141646, false, false), 
                new Fdef("cloudResourceType", PrimitiveType.CSDB_STRING, 13343549, false, false), 
                new Fdef("crsId", PrimitiveType.CSDB_STRING, 11051551, false, false)};
        }

        /// <summary>
        /// Returns new objects that mirror the attributes on the property. Every field here is an
        /// XML attribute with a data member marker, so any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 11051551))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if ((fieldId == 6176222))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if ((fieldId == 13141646))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if ((fieldId == 13343549))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached when the last digit matches but the full id does not, because the break
            // statements skip out of the switch.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. The root element name and its empty namespace
        /// must stay in step with the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudConfigResourceItem") { Namespace = "", IsNullable = false };

                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
