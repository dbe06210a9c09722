/*
 * Holds the values of an EVGui_SIDBStoreControlReq message. Eight unsigned integers and one string
 * are written as XML attributes, and two nested objects, SIDBStore and header, are written as
 * child elements. Each value has a private backing field and a public Specified flag that the
 * property setter raises, so an explicit 0 or null can be told apart from a value never assigned.
 * A generic message layer can reach the same data by numeric field id. getNameToFieldId turns a
 * name into an id, getFieldDef and getAllFields describe each id's name and type tag, and
 * getFieldValue, setFieldValue and getFieldAttribute route an id first by its last decimal digit
 * and then by exact match. A field added here must appear with the same id in each of these
 * methods.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
namespace EVGuiDataContract
{
#region GuiMessages
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes as new instances, so the root name
    /// EVGui_SIDBStoreControlReq and its settings must stay identical in both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class SIDBStoreControlReq : CSMessageBase
    {
        
        /// <summary>
        /// Each value below follows the same pattern: a private backing field, then a public bool
        /// that records whether the value was assigned. Both start out false or zero until a setter
        /// runs.
        /// </summary>
        private uint copyIdField;
        
        /// <summary>
        /// Public, so code can also clear or raise it directly without touching the value.
        /// getFieldValue returns this flag as its result for copyId.
        /// </summary>
        public bool copyIdFieldSpecified;

        private uint opConfirmedField;
        
        public bool opConfirmedFieldSpecified;

        private uint opCopyDataField;
        
        public bool opCopyDataFieldSpecified;

        /// <summary>
        /// Unlike the uint fields, this one can hold null. Its flag is what shows whether null was
        /// assigned on purpose or the field was never set.
        /// </summary>
        private string spNameField;
        
        public bool spNameFieldSpecified;

        private uint libraryIdField;
        
        public bool libraryIdFieldSpecified;

        private uint archGroupIdField;
        
        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Holds a reference to the nested object, not a copy. It is null until assigned, and
        /// getFieldValue handles that null case separately.
        /// </summary>
        private IdxSIDBStore SIDBStoreField;
        
        public bool SIDBStoreFieldSpecified;

        /// <summary>
        /// Like SIDBStoreField, this is a reference that starts out null. getFieldValue replaces
        /// that null with a new Header when it reports the field.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;

        private uint commCellIdField;
        
        public bool commCellIdFieldSpecified;

        private uint MAClientIdField;
        
        public bool MAClientIdFieldSpecified;

        private uint operationField;
        
        public bool operationFieldSpecified;

        
        

        /// <summary>
        /// Every property setter in this class stores the value and then raises its flag, so any
        /// assignment, even of 0, counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag, and the setter ignores its value. Assigning iscopyIdSet
        /// therefore has no effect. Only the copyId setter, or writing copyIdFieldSpecified
        /// directly, changes it.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint opConfirmed
        {
            get
            {
                return this.opConfirmedField;
            }
            set
            {
                this.opConfirmedField = value;
                this.opConfirmedFieldSpecified = true;
            }
        }

        public bool isopConfirmedSet
        {
            get
            {
                return this.opConfirmedFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint opCopyData
        {
            get
            {
                return this.opCopyDataField;
            }
            set
            {
                this.opCopyDataField = value;
                this.opCopyDataFieldSpecified = true;
            }
        }

        public bool isopCopyDataSet
        {
            get
            {
                return this.opCopyDataFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            // Assigning null still raises the flag. After spName = null, getFieldValue for this
            // field hands back null and returns true.
            set
            {
                this.spNameField = value;
                this.spNameFieldSpecified = true;
            }
        }

        public bool isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint archGroupId
        {
            get
            {
                return this.archGroupIdField;
            }
            set
            {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
            get
            {
                return this.archGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the scalar values, this object is written as an unqualified child element rather
        /// than an attribute. getFieldAttribute returns the matching XmlElement setting for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdxSIDBStore SIDBStore
        {
            get
            {
                return this.SIDBStoreField;
            }
            // Only the reference is stored. Later changes to the same IdxSIDBStore object are seen
            // through this property, and assigning null still raises the flag.
            set
            {
                this.SIDBStoreField = value;
                this.SIDBStoreFieldSpecified = true;
            }
        }

        public bool isSIDBStoreSet
        {
            get
            {
                return this.SIDBStoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, the same way as SIDBStore.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This and the next two values are XML attributes like the first six. In the id routing,
        /// commCellId and operation share the bucket for last digit 7, and MAClientId shares the
        /// bucket for last digit 0 with spName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint MAClientId
        {
            get
            {
                return this.MAClientIdField;
            }
            set
            {
                this.MAClientIdField = value;
                this.MAClientIdFieldSpecified = true;
            }
        }

        public bool isMAClientIdSet
        {
            get
            {
                return this.MAClientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }
        
        
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new Cdef ("SIDBStoreControlReq", "EVGuiDataContract", 218104821); 
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its Specified flag. An unknown
        /// id leaves fieldValue untouched and returns false, so the return value, not fieldValue,
        /// says whether the data is usable.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Routes by last decimal digit and then by exact id. For example, 16082925 % 10 is 5,
            // which leads to SIDBStore, and 210628 % 10 is 8, which leads to archGroupId. A bucket
            // can hold several ids, such as 7557568 and 210628 under 8, and digits 1, 3 and 4 have
            // no bucket at all. A negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
            {
               case 0:
                   switch(fieldId)
                   {
                       case 9209480:
                                  fieldValue = spName;
                                  return spNameFieldSpecified;
                       case 7786490:
                                  fieldValue = MAClientId;
                                  return MAClientIdFieldSpecified;
                       default :
                               return false;
                   }
               case 2:
                   switch(fieldId)
                   {
                       case 7465782:
                                  fieldValue = libraryId;
                                  return libraryIdFieldSpecified;
                       default :
                               return false;
                   }
               case 5:
                   switch(fieldId)
                   {
                       case 16082925:
                                  // When SIDBStore is null, the caller still receives a usable
                                  // empty IdxSIDBStore, but the result is false. This holds even
                                  // if null was assigned explicitly and the flag is true.
                                  if (SIDBStore==null)
                                  {
                                      fieldValue = new IdxSIDBStore();
                                      return false;
                                  }
                                  fieldValue = SIDBStore;
                                  return SIDBStoreFieldSpecified;
                       default :
                               return false;
                   }
               case 6:
                   switch(fieldId)
                   {
                       case 4239216:
                                  fieldValue = copyId;
                                  return copyIdFieldSpecified;
                       case 13591166:
                                  fieldValue = opConfirmed;
                                  return opConfirmedFieldSpecified;
                       default :
                               return false;
                   }
               case 7:
                   switch(fieldId)
                   {
                       case 1107017:
                                  fieldValue = commCellId;
                                  return commCellIdFieldSpecified;
                       case 1758567:
                                  fieldValue = operation;
                                  return operationFieldSpecified;
                       default :
                               return false;
                   }
               case 8:
                   switch(fieldId)
                   {
                       case 7557568:
                                  fieldValue = opCopyData;
                                  return opCopyDataFieldSpecified;
                       case 210628:
                                  fieldValue = archGroupId;
                                  return archGroupIdFieldSpecified;
                       default :
                               return false;
                   }
               case 9:
                   switch(fieldId)
                   {
                       case 3465869:
                                  // Same null handling as SIDBStore: a new empty Header is handed
                                  // back, and the result is false whatever headerFieldSpecified
                                  // says.
                                  if (header==null)
                                  {
                                      fieldValue = new Header();
                                      return false;
                                  }
                                  fieldValue = header;
                                  return headerFieldSpecified;
                       default :
                               return false;
                   }
               default: return false;
             }
        }
        
        /// <summary>
        /// Writes through the property setters, so every id that matches also raises its Specified
        /// flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9209480:
                            spName = (string)fieldValue; break;
                        case 7786490:
                            // Unboxing to uint needs a boxed uint exactly. A boxed int such as 5
                            // throws InvalidCastException, and null throws NullReferenceException.
                            MAClientId = (uint)fieldValue; break;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7465782:
                            libraryId = (uint)fieldValue; break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16082925:
                            // This is a reference cast, so null passes and is stored with the flag
                            // raised. An object of another type throws InvalidCastException.
                            SIDBStore = (IdxSIDBStore)fieldValue; break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            copyId = (uint)fieldValue; break;
                        case 13591166:
                            opConfirmed = (uint)fieldValue; break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            commCellId = (uint)fieldValue; break;
                        case 1758567:
                            operation = (uint)fieldValue; break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7557568:
                            opCopyData = (uint)fieldValue; break;
                        case 210628:
                            archGroupId = (uint)fieldValue; break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            header = (Header)fieldValue; break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default: return null;
            }
        }
        
        /// <summary>
        /// An unknown name gives 0. No case in the other methods matches 0, so that id reads as
        /// unset and writes are dropped.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "copyId" : return (4239216);
                case "opConfirmed" : return (13591166);
                case "opCopyData" : return (7557568);
                case "spName" : return (9209480);
                case "libraryId" : return (7465782);
                case "archGroupId" : return (210628);
                case "SIDBStore" : return (16082925);
                case "header" : return (3465869);
                case "commCellId" : return (1107017);
                case "MAClientId" : return (7786490);
                case "operation" : return (1758567);
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, type tag and id. The eight
        /// integers are tagged UInt, spName String, and the two nested objects StructDef. An id
        /// that misses its exact case returns null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9209480:
                            return new Fdef ("spName", PrimitiveType.String, 9209480, false, false); 
                        case 7786490:
                            return new Fdef ("MAClientId", PrimitiveType.UInt, 7786490, false, false); 
                    }
                    return null;
                case 2:
                    switch(fieldId)
                    {
                        case 7465782:
                            return new Fdef ("libraryId", PrimitiveType.UInt, 7465782, false, false); 
                    }
                    return null;
                case 5:
                    switch(fieldId)
                    {
                        case 16082925:
                            // StructDef marks the nested objects, which matches getFieldValue
                            // supplying an empty instance for them when they are null.
                            return new Fdef ("SIDBStore", PrimitiveType.StructDef, 16082925, false, false); 
                    }
                    return null;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            return new Fdef ("copyId", PrimitiveType.UInt, 4239216, false, false); 
                        case 13591166:
                            return new Fdef ("opConfirmed", PrimitiveType.UInt, 13591166, false, false); 
                    }
                    return null;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            return new Fdef ("commCellId", PrimitiveType.UInt, 1107017, false, false); 
                        case 1758567:
                            return new Fdef ("operation", PrimitiveType.UInt, 1758567, false, false); 
                    }
                    return null;
                case 8:
                    switch(fieldId)
                    {
                        case 7557568:
                            return new Fdef ("opCopyData", PrimitiveType.UInt, 7557568, false, false); 
                        case 210628:
                            return new Fdef ("archGroupId", PrimitiveType.UInt, 210628, false, false); 
                    }
                    return null;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new Fdef ("header", PrimitiveType.StructDef, 3465869, false, false); 
                    }
                    return null;
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It lists the nine attribute-mapped values first in
        /// declaration order, then SIDBStore and header, which are declared in the middle but
        /// placed last here.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {
                 new Fdef ("copyId", PrimitiveType.UInt, 4239216, false, false), 
                 new Fdef ("opConfirmed", PrimitiveType.UInt, 13591166, false, false), 
                 new Fdef ("opCopyData", PrimitiveType.UInt, 7557568, false, false), 
                 new Fdef ("spName", PrimitiveType.String, 9209480, false, false), 
                 new Fdef ("libraryId", PrimitiveType.UInt, 7465782, false, false), 
                 new Fdef ("archGroupId", PrimitiveType.UInt, 210628, false, false), 
                 new Fdef ("commCellId", PrimitiveType.UInt, 1107017, false, false), 
                 new Fdef ("MAClientId", PrimitiveType.UInt, 7786490, false, false), 
                 new Fdef ("operation", PrimitiveType.UInt, 1758567, false, false), 
                 new Fdef ("SIDBStore", PrimitiveType.StructDef, 16082925, false, false), 
                 new Fdef ("header", PrimitiveType.StructDef, 3465869, false, false)
            };
        }
        
          
        /// <summary>
        /// Returns a new attribute instance that describes how the field is mapped. An id that
        /// matches no case returns null, as does asking a scalar for XmlElement or a nested object
        /// for XmlAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
             switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 9209480:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 7786490:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 7465782:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 16082925:
                            switch(attributeName)
                            {
                                // The nested objects answer XmlElement with Form Unqualified,
                                // matching the attribute on the SIDBStore property. An
                                // XmlAttribute request for them returns null.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4239216:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 13591166:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 1758567:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 7557568:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 210628:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.MWSDataMember:
                                    return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
             }
             return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. Any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SIDBStoreControlReq") {Namespace = "", IsNullable = false };
                case AttributeEnum.MWSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
  
    }
#endregion

}
