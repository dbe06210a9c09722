/*
 * Carries a storage pool association as eleven optional values. Nine are XML attributes of int,
 * long or string type, and two are nested references, region and storagePool, written as
 * unqualified child elements. Each property setter stores its value and raises a public flag, and
 * the matching is…Set property reads that flag back. The CSMessageBase overrides address the same
 * fields by numeric ID: getNameToFieldId maps a name to its ID, and the other lookups bucket an ID
 * by its last decimal digit and then compare it exactly. Several IDs share a bucket, so those
 * cases test them one after another.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds equivalents of these class attributes at run time, so a change
    /// made only here is not seen by callers of that method.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolAssociation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NodeStoragePoolAssociation : CSMessageBase {
        
        /// <summary>
        /// Nothing here ties this value to deviceTypeName; each is set and flagged on its own.
        /// </summary>
        private int deviceTypeField;
        
        /// <summary>
        /// Public, so it can be cleared by direct assignment; no code in this class sets any of
        /// these flags back to false.
        /// </summary>
        public bool deviceTypeFieldSpecified;
        
        private string storagePoolTypeField;
        
        public bool storagePoolTypeFieldSpecified;
        
        private string deviceTypeNameField;
        
        public bool deviceTypeNameFieldSpecified;
        
        private string storageTypeField;
        
        public bool storageTypeFieldSpecified;
        
        /// <summary>
        /// The four MB figures (usable free, free, used and capacity) are independent longs. No
        /// method here relates them to one another, so any combination a caller sets is kept
        /// exactly as given.
        /// </summary>
        private long usableFreeSpaceMBField;
        
        public bool usableFreeSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        
        /// <summary>
        /// A nested reference that, unlike the scalar fields, can hold null while its flag is true
        /// if null is assigned through the property; getFieldValue then reports it as unset.
        /// </summary>
        private NodeRegionRef regionField;
        
        public bool regionFieldSpecified;
        
        private long capacityMBField;
        
        public bool capacityMBFieldSpecified;
        
        /// <summary>
        /// Follows the same null handling as regionField.
        /// </summary>
        private NodeStoragePoolRef storagePoolField;
        
        public bool storagePoolFieldSpecified;
        
        /// <summary>
        /// A free-form string; no method here checks it against a set of values.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int deviceType {
            get {
                return this.deviceTypeField;
            }
            // The flag is raised for every value, 0 included, so a 0 that was set differs from one
            // never set.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports
        /// deviceTypeFieldSpecified.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storagePoolType {
            get {
                return this.storagePoolTypeField;
            }
            set {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolTypeSet {
            get {
                return this.storagePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string deviceTypeName {
            get {
                return this.deviceTypeNameField;
            }
            set {
                this.deviceTypeNameField = value;
                this.deviceTypeNameFieldSpecified = true;
            }
        }
        
        public bool isdeviceTypeNameSet {
            get {
                return this.deviceTypeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        
        public bool isstorageTypeSet {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usableFreeSpaceMB {
            get {
                return this.usableFreeSpaceMBField;
            }
            // The flag is set for any long, negative values included; no range is enforced here.
            set {
                this.usableFreeSpaceMBField = value;
                this.usableFreeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusableFreeSpaceMBSet {
            get {
                return this.usableFreeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, which is why
        /// getFieldAttribute answers xmlElement, and not xmlAttribute, for this field's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NodeRegionRef region {
            get {
                return this.regionField;
            }
            // Assigning null still raises regionFieldSpecified.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long capacityMB {
            get {
                return this.capacityMBField;
            }
            set {
                this.capacityMBField = value;
                this.capacityMBFieldSpecified = true;
            }
        }
        
        public bool iscapacityMBSet {
            get {
                return this.capacityMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element; its attribute lookup follows the same rule as region.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NodeStoragePoolRef storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolSet {
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built from constants only, with the class name and namespace strings and a fixed number;
        /// no instance state is read.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeStoragePoolAssociation", "PrireVio", 2028436364);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's flag, so a long never
        /// set comes back as a boxed 0 with false. For example, 15958287 % 10 is 7, so case 7 tests
        /// storagePoolType, then deviceTypeName, then freeSpaceMB, and returns freeSpaceMB with its
        /// flag. An ID matching no field returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11309141) {
                      fieldValue = this.storageType;
                      return this.storageTypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15579383) {
                      fieldValue = this.usableFreeSpaceMB;
                      return this.usableFreeSpaceMBFieldSpecified;
                    }
                    else if (fieldId == 11180343) {
                      // A null storagePool yields a new empty NodeStoragePoolRef with false, so
                      // the caller always receives a non-null object for this ID. The returned
                      // flag must be checked before that object is used, and a null set through
                      // the property also reads as unset here.
                      if(this.storagePool == null) {
                        fieldValue = new NodeStoragePoolRef();
                        return false;
                      }
                      fieldValue = this.storagePool;
                      return this.storagePoolFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12730014) {
                      fieldValue = this.usedSpaceMB;
                      return this.usedSpaceMBFieldSpecified;
                    }
                    else if (fieldId == 4728564) {
                      // Region gets the same null treatment as storagePool: a fresh empty
                      // NodeRegionRef with false.
                      if(this.region == null) {
                        fieldValue = new NodeRegionRef();
                        return false;
                      }
                      fieldValue = this.region;
                      return this.regionFieldSpecified;
                    }
                    else if (fieldId == 13488114) {
                      fieldValue = this.status;
                      return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 9438896) {
                      fieldValue = this.deviceType;
                      return this.deviceTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15018257) {
                      fieldValue = this.storagePoolType;
                      return this.storagePoolTypeFieldSpecified;
                    }
                    else if (fieldId == 15867227) {
                      fieldValue = this.deviceTypeName;
                      return this.deviceTypeNameFieldSpecified;
                    }
                    else if (fieldId == 15958287) {
                      fieldValue = this.freeSpaceMB;
                      return this.freeSpaceMBFieldSpecified;
                    }
                    return false;
                // 186319 % 10 is 9, and capacityMB is the only field in this bucket.
                case 9:
                    if (fieldId == 186319) {
                      fieldValue = this.capacityMB;
                      return this.capacityMBFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each match raises that field's flag, and an unknown
        /// ID is ignored without error. The long cases unbox only a boxed long: a boxed int such as
        /// 5 throws InvalidCastException, so a caller must pass 5L. The int case likewise needs a
        /// boxed int, and a null throws in any value-type case.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11309141) 
                    {
                      this.storageType = (System.String)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15579383) 
                    {
                      this.usableFreeSpaceMB = (long)fieldValue;
                    }
                    else if (fieldId == 11180343) 
                    {
                      // A null here is accepted and marks the field as specified, yet
                      // getFieldValue for this ID then returns false because it tests for null
                      // first.
                      this.storagePool = (NodeStoragePoolRef)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) 
                    {
                      this.usedSpaceMB = (long)fieldValue;
                    }
                    else if (fieldId == 4728564) 
                    {
                      // Takes a NodeRegionRef, or a type derived from it, or null; any other type
                      // throws InvalidCastException.
                      this.region = (NodeRegionRef)fieldValue;
                    }
                    else if (fieldId == 13488114) 
                    {
                      // A null string is stored and still counts as set, and getFieldValue then
                      // returns null with true.
                      this.status = (System.String)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 9438896) 
                    {
                      this.deviceType = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 15018257) 
                    {
                      this.storagePoolType = (System.String)fieldValue;
                    }
                    else if (fieldId == 15867227) 
                    {
                      this.deviceTypeName = (System.String)fieldValue;
                    }
                    else if (fieldId == 15958287) 
                    {
                      this.freeSpaceMB = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 186319) 
                    {
                      this.capacityMB = (long)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every ID, region and storagePool included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string, null included,
        /// returns 0. Since 0 % 10 is 0, which no bucket here handles, a 0 passed to the other
        /// lookups returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
              case "deviceType": return 9438896;
              case "storagePoolType": return 15018257;
              case "deviceTypeName": return 15867227;
              case "storageType": return 11309141;
              case "usableFreeSpaceMB": return 15579383;
              case "freeSpaceMB": return 15958287;
              case "usedSpaceMB": return 12730014;
              case "region": return 4728564;
              case "capacityMB": return 186319;
              case "storagePool": return 11180343;
              case "status": return 13488114;
              default: return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-exact lookup as getFieldValue. The long fields report PrimLong
        /// and the two nested references report PrimObject, which distinguishes them from the
        /// scalar attributes. A new Fdef is built on each call, and an unmatched ID yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11309141) {
                      return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PrimString, 11309141u, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 15579383) {
                      return new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong, 15579383u, false, false);
                    }
                    else if (fieldId == 11180343) {
                      // The nested reference is described as PrimObject rather than a primitive
                      // kind, unlike the scalar fields in this method.
                      return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.PrimObject, 11180343u, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12730014) {
                      return new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong, 12730014u, false, false);
                    }
                    else if (fieldId == 4728564) {
                      return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimObject, 4728564u, false, false);
                    }
                    else if (fieldId == 13488114) {
                      return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimString, 13488114u, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 9438896) {
                      return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimInt, 9438896u, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15018257) {
                      return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PrimString, 15018257u, false, false);
                    }
                    else if (fieldId == 15867227) {
                      return new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.PrimString, 15867227u, false, false);
                    }
                    else if (fieldId == 15958287) {
                      return new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong, 15958287u, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 186319) {
                      return new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.PrimLong, 186319u, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the nine scalar fields in declaration order, followed by region and storagePool,
        /// with the same name, kind and ID that getFieldDef returns for each; a new list is built
        /// per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
              new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.PrimInt,9438896u,false, false),
              new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.PrimString,15018257u,false, false),
              new XmlManagedMsg.Fdef("deviceTypeName", XmlManagedMsg.PrimitiveType.PrimString,15867227u,false, false),
              new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.PrimString,11309141u,false, false),
              new XmlManagedMsg.Fdef("usableFreeSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong,15579383u,false, false),
              new XmlManagedMsg.Fdef("freeSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong,15958287u,false, false),
              new XmlManagedMsg.Fdef("usedSpaceMB", XmlManagedMsg.PrimitiveType.PrimLong,12730014u,false, false),
              new XmlManagedMsg.Fdef("capacityMB", XmlManagedMsg.PrimitiveType.PrimLong,186319u,false, false),
              new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimString,13488114u,false, false),
              new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.PrimObject,4728564u,false, false),
              new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.PrimObject,11180343u,false, false),            };
        }

        /// <summary>
        /// For the scalar IDs, xmlAttribute and imwsDataMember return new attributes matching the
        /// property declarations. For region and storagePool, xmlElement replaces xmlAttribute, so
        /// asking those IDs for xmlAttribute returns null. Any other attribute name, or an ID that
        /// lands in a bucket without matching, also ends in null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 11309141) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 3:
                    if (fieldId == 15579383) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    else if (fieldId == 11180343) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                          // The element form is Unqualified, matching the declaration on the
                          // storagePool property.
                          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 4:
                    if (fieldId == 12730014) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    else if (fieldId == 4728564) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                          // The region element is Unqualified too, mirroring its property.
                          return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    else if (fieldId == 13488114) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 6:
                    if (fieldId == 9438896) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 7:
                    if (fieldId == 15018257) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    else if (fieldId == 15867227) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    else if (fieldId == 15958287) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                case 9:
                    if (fieldId == 186319) {
                      switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                          return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                      }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers xmlObject, xmlRoot and imwsDataContract with new instances that match the class
        /// declaration, the root keeping the same element name, an empty namespace and IsNullable
        /// false; other names yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NodeStoragePoolAssociation"){ Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default : return null;
            }
        }

    }
}
