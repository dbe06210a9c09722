/*
 * Holds the optional inputs of a region-listing request: six integers and one GenericEntity, each
 * paired with a public flag that records whether it has been assigned. The values can be reached
 * in two ways. One is the typed properties, whose XML and DataContract attributes drive
 * attribute-based serializers. The other is the CSMessageBase overrides, which address every field
 * by a numeric id. getNameToFieldId turns a property name into that id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route on it. Writes through either path go
 * through the property setters, so they raise the matching flag, and getFieldValue returns that
 * flag so callers can tell an explicit value from an untouched default.
 */
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// The class serializes as root element App_ArchViewCloudSnapRegionsReq in the empty namespace,
    /// and getClassAttribute rebuilds these same class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchViewCloudSnapRegionsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for copyPresedence; it stays 0 until assigned, which is why the separate
        /// flag is needed to tell "set to 0" from "never set".
        /// </summary>
        private int copyPresedenceField;
        
        /// <summary>
        /// Becomes true in the copyPresedence setter and is never cleared by this class; being
        /// public, outside code may reset it directly, and getFieldValue then reports the field as
        /// unset.
        /// </summary>
        public bool copyPresedenceFieldSpecified;
        
        /// <summary>
        /// Backing value for includeAgedData, read and written only through its property and the
        /// id-based methods.
        /// </summary>
        private int includeAgedDataField;
        
        public bool includeAgedDataFieldSpecified;

        /// <summary>
        /// Backing value for instanceId, the only field routed through case 8 of the id switches.
        /// </summary>
        private int instanceIdField;

        public bool instanceIdFieldSpecified;

        private int subClientIdField;
        
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// startTime and endTime are plain ints stored exactly as given; no ordering between them
        /// is checked anywhere in this class.
        /// </summary>
        private int startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private int endTimeField;
        
        public bool endTimeFieldSpecified;
        
        /// <summary>
        /// Reference field that stays null until assigned; getFieldValue hands out a fresh
        /// GenericEntity instead of this null, without storing it here.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Can be true while entityField is null if null was assigned; getFieldValue checks for
        /// null first and reports false in that case.
        /// </summary>
        public bool entityFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute; the setter raises the flag on every assignment,
        /// including assigning the default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPresedence {
            get {
                return this.copyPresedenceField;
            }
            set {
                this.copyPresedenceField = value;
                this.copyPresedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in practice: the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool iscopyPresedenceSet
        {
            get
            {
                return this.copyPresedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as copyPresedence: an XML attribute plus a flag raised by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int includeAgedData {
            get {
                return this.includeAgedDataField;
            }
            set {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignment is discarded; only the includeAgedData setter or a direct write to
        /// includeAgedDataFieldSpecified changes what this returns.
        /// </summary>
        public bool isincludeAgedDataSet
        {
            get
            {
                return this.includeAgedDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter both stores the value and marks it specified, so setFieldValue with the
        /// instanceId id leaves isinstanceIdSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer XML attribute; 0 is a legal stored value and is only told apart from unset by
        /// subClientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Any int is accepted, including negatives; the value is passed through unchanged to
        /// serializers and getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Stored independently of startTime, so either bound can be specified without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the integer fields, this object is written as an unqualified child element rather
        /// than an attribute; assigning null still sets entityFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call, holding the type name, its namespace and a fixed
        /// class number that the shown code does not interpret further.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchViewCloudSnapRegionsReq", "AppDataContract", 515554531);
        
        }
        
        // id = classid * 10 + field position (0-n)
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
           // Routing goes first on the last decimal digit and then on an exact match. For example,
           // 15167831 % 10 = 1 selects case 1, where both ids ending in 1 (includeAgedData and
           // entity) are compared in turn.
           switch(fieldId % 10)
           {
               case 1:
               {
                   // The boxed int is returned together with the flag, so an unassigned field
                   // still yields 0 but reports false.
                   if(fieldId == 15167831) // includeAgedData
                   {
                       fieldValue = includeAgedData;
                       return includeAgedDataFieldSpecified;
                   }
                   // The null check comes before the flag. An entity that was explicitly set to
                   // null is therefore reported as not specified, and the caller receives an empty
                   // placeholder object rather than null.
                   if(fieldId == 10347491) // entity
                   {
                       if(entity == null)
                       {
                           fieldValue = new CvEntitiesDataContract.GenericEntity();
                           return false;
                       }
                       else
                       {
                           fieldValue = entity;
                           return entityFieldSpecified;
                       }
                   }
                   
                   // An id that ends in 1 but matches neither field returns false and leaves
                   // fieldValue as the caller passed it.
                   return false;
               }
               case 2:
               {
                   if(fieldId == 8329382) // subClientId
                   {
                       fieldValue = subClientId;
                       return subClientIdFieldSpecified;
                   }
                   
                   return false;
               }
               case 3:
               {
                   if(fieldId == 1411663) // startTime
                   {
                       fieldValue = startTime;
                       return startTimeFieldSpecified;
                   }
                   
                   return false;
               }
               case 4:
               {
                   if(fieldId == 3369544) // endTime
                   {
                       fieldValue = endTime;
                       return endTimeFieldSpecified;
                   }
                   
                   return false;
               }
               case 5:
               {
                   if(fieldId == 2093935) // copyPresedence
                   {
                       fieldValue = copyPresedence;
                       return copyPresedenceFieldSpecified;
                   }
                   
                   return false;
               }
               // Only instanceId ends in 8 (12831888 % 10 = 8), so this case has a single
               // comparison.
               case 8:
               {
                   if (fieldId == 12831888) // instanceId
                   {
                       fieldValue = instanceId;
                       return instanceIdFieldSpecified;
                   }

                   return false;
               }
               // Covers last digits 0, 6, 7 and 9. This includes the 0 that getNameToFieldId
               // returns for unknown names, so an unknown name always ends here with false.
               default:
               {
                   return false;
               }
           }
        }
        
        // id = classid * 10 + field position (0-n)
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue and assigns through the
            // properties, so every successful write also raises the field's flag. An unboxing cast
            // such as (int) needs a boxed int exactly: a boxed long throws InvalidCastException,
            // and null throws NullReferenceException.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if(fieldId == 15167831) // includeAgedData
                    {
                        includeAgedData = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 10347491) // entity
                    {
                        // A reference cast accepts null, so this path can store null while marking
                        // entity as specified.
                        entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    
                    // Ids that end in 1 but match neither field are ignored without any error.
                    break;
                }
                case 2:
                {
                    if(fieldId == 8329382) // subClientId
                    {
                        subClientId = (int)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 3:
                {
                    if(fieldId == 1411663) // startTime
                    {
                        startTime = (int)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 4:
                {
                    if(fieldId == 3369544) // endTime
                    {
                        endTime = (int)fieldValue;
                        break;
                    }
                    
                    break;
                }
                case 5:
                {
                    if(fieldId == 2093935) // copyPresedence
                    {
                        copyPresedence = (int)fieldValue;
                        break;
                    }
                    
                    break;
                }
                // Unlike the other cases, there is no inner break after the assignment; control
                // simply reaches the shared break below.
                case 8:
                {
                    if (fieldId == 12831888) // instanceId
                    {
                        instanceId = (int)fieldValue;
                    }

                    break;
                }
                // Unknown ids, including 0, change nothing and raise no flag.
                default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// Only the default branch exists, so this returns null for every id; none of this type's
        /// fields is a list needing element instances.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fieldPos = fieldId % 10;
            
            switch(fieldPos)
            {
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names; any other string, including
        /// "CopyPresedence", yields 0, which no id-based method recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
                case "copyPresedence":
                {
                    return 2093935;
                }
                case "includeAgedData":
                {
                    return 15167831;
                }
                case "instanceId":
                {
                    return 12831888;
                }
                case "subClientId":
                {
                    return 8329382;
                }
                case "startTime":
                {
                    return 1411663;
                }
                case "endTime":
                {
                    return 3369544;
                }
                case "entity":
                {
                    return 10347491;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue. Each call builds a new Fdef carrying the name,
        /// INT32 for the integers or OBJECT for entity, the same id cast to uint, and false for
        /// both flags. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15167831) // includeAgedData 
                    {
                        return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.INT32, (uint)15167831, false, false);
                    }
                    if (fieldId == 10347491) // entity 
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10347491, false, false);
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 8329382) // subClientId 
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)8329382, false, false);
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 1411663) // startTime 
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, (uint)1411663, false, false);
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 3369544) // endTime 
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT32, (uint)3369544, false, false);
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2093935) // copyPresedence 
                    {
                        return new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.INT32, (uint)2093935, false, false);
                    }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 12831888) // instanceId 
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, (uint)12831888, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order. The ids match getNameToFieldId,
        /// so a caller can loop over the result and pass each id to getFieldValue.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("copyPresedence", XmlManagedMsg.PrimitiveType.INT32, (uint)2093935, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.INT32, (uint)15167831, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT32, (uint)12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, (uint)8329382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.INT32, (uint)1411663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.INT32, (uint)3369544, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, (uint)10347491, false, false));
            return fields;
        }
        
        // Annotations
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attribute that decorates its property. Integer fields
            // answer XML_ATTRIBUTE and IMS_DATA_MEMBER, and any other attribute kind returns null.
            switch(fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 15167831) // includeAgedData
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // entity answers XML_ELEMENT with the unqualified form, matching its property;
                    // asking it for XML_ATTRIBUTE falls to the default branch and returns null.
                    if (fieldId == 10347491) // entity
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 2:
                {
                    if (fieldId == 8329382) // subClientId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 3:
                {
                    if (fieldId == 1411663) // startTime
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 4:
                {
                    if (fieldId == 3369544) // endTime
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 2093935) // copyPresedence
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                // The instanceId block follows the same two-attribute mapping as the other integer
                // fields.
                case 8:
                {
                    if (fieldId == 12831888) // instanceId
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMS_DATA_MEMBER:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Maps each attribute kind to a freshly built instance: a SerializableAttribute for
        /// ANONYMOUS_TYPE, the root element name with an empty namespace and IsNullable false for
        /// XML_ROOT, and an IMWSDataContract for IMS_DATA_CONTRACT. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ANONYMOUS_TYPE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ArchViewCloudSnapRegionsReq"){Namespace = "", IsNullable=false};
                }
                case XmlManagedMsg.AttributeEnum.IMS_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
