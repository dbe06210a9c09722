/*
 * Carries a request with four optional values: a SubClientEntity, a list of mount job ids, a
 * 64-bit flag word and an int commCellId. Each value is paired with a boolean that records whether
 * it was assigned. The typed properties serve XML and data-contract serialization, while the
 * CSMessageBase overrides expose the same values by numeric field id. getNameToFieldId maps a name
 * to its id, getFieldDef and getFieldAttribute describe that id, and getFieldValue and
 * setFieldValue read and write it. Id lookups switch first on the id's last decimal digit and then
 * on the full id, so an unknown id ends in false, null or no action.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using CvEntitiesDataContract;

namespace EVGuiDataContract
{
    [Serializable] 
    [XmlRoot("EVGui_MM_SMGetSnapVolumeMountInfoReq", Namespace="", IsNullable=false)]
	 [System.Runtime.Serialization.DataContract] 
    public class MM_SMGetSnapVolumeMountInfoReq : CSMessageBase 
    {
        private SubClientEntity appIdField;

        /// <summary>
        /// Public, and set to true by the appId setter; nothing here sets it back to false, so once
        /// appId is assigned, even to null, it counts as set until this field is cleared directly.
        /// </summary>
        public Boolean appIdFieldSpecified;

        private List<int> mountJobIdsField;

        public Boolean mountJobIdsFieldSpecified;

        private ulong flagsField;

        public Boolean flagsFieldSpecified;

        private int commCellIdField;

        public Boolean commCellIdFieldSpecified;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public SubClientEntity appId 
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Marking the field specified here is what lets getFieldValue report it as set;
                // assigning null still marks it.
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            // The setter discards its value, so this property can report the flag but never change
            // it.
            set {}
        }
        /// <summary>
        /// XmlSerializer writes the list as repeated mountJobIds elements with no wrapper, and
        /// ListAttribute records the item type for the id-based metadata returned by
        /// getFieldAttribute.
        /// </summary>
        [XmlElement("mountJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[System.Runtime.Serialization.DataMember]
        public List<int> mountJobIds 
        {
            get
            {
                return this.mountJobIdsField;
            }
            set
            {
                this.mountJobIdsField = value;
                this.mountJobIdsFieldSpecified = true;
            }
        }
        public bool ismountJobIdsSet
        {
            get { return this.mountJobIdsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// flags and commCellId serialize as XML attributes rather than elements, matching the
        /// xmlAttribute entries that getFieldAttribute returns for their ids.
        /// </summary>
        [XmlAttribute] 
		[System.Runtime.Serialization.DataMember]
        public ulong flags 
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {}
        }
        [XmlAttribute] 
		[System.Runtime.Serialization.DataMember]
        public int commCellId 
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
            get { return this.commCellIdFieldSpecified; }
            set {}
        }

        
         public override Cdef getClassDef() { return new Cdef("MM_SMGetSnapVolumeMountInfoReq", "EVGuiDataContract", 234782712 );}
         public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) 
         {
            // The last digit narrows the search: 9142044 and 2326324 end in 4, 13627015 in 5 and
            // 1107017 in 7. For example, id 2326324 takes case 4 and then matches mountJobIds. No
            // id here ends in 6, so that case always returns false.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                    // A null reference field yields a fresh empty instance and false, so callers
                    // always receive a non-null object. A non-null field returns its specified
                    // flag instead.
                    if (appId == null) { fieldValue = new  SubClientEntity(); return false; }
							fieldValue = appId;
							return appIdFieldSpecified;
                        case 2326324:
                    if (mountJobIds == null) { fieldValue = new  List<Int32>(); return false; }
							fieldValue = mountJobIds;
							return mountJobIdsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // Value fields are always copied out boxed, even when unassigned, so
                            // only the return value tells an explicit 0 apart from an unset one.
                            fieldValue = flags;
                            return this.flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return this.commCellIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
         }

         public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Writes go through the properties, so each matched write also marks its field
            // specified. The casts unbox, so fieldValue must hold exactly the matching type; a
            // boxed int passed for flags throws InvalidCastException. Ids that match no field are
            // ignored silently.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            appId = (SubClientEntity)fieldValue;
                            break;
                        case 2326324:
                            mountJobIds = (List<Int32>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            commCellId = (int)fieldValue;
                            break;
                    }
                    break;
                }
            }
         /// <summary>
         /// No field here needs an element instance, so every id gives null.
         /// </summary>
         public override Object getElementInstance(Int32 fieldId) {
                switch (fieldId % 10)
                {
                    default:
                        return null;
                }
            }
         public override int getNameToFieldId(String fieldName ) {
            switch (fieldName)
            {
                case "appId": return 9142044;
                case "mountJobIds": return 2326324;
                case "flags": return 13627015;
                case "commCellId": return 1107017;
                // 0 matches no field, because 0 % 10 lands in the default branch of every id
                // lookup.
                default: return 0;
            }
        }
         /// <summary>
         /// The first boolean passed to Fdef is true only for mountJobIds, the single List field.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
             switch(fieldId % 10)
             {
                 case 4:
                     switch (fieldId)
                     {
                         case 9142044: return new Fdef("appId", PrimitiveType.SUB_CLIENT_ENTITY, 9142044, false, false);
                         case 2326324: return new Fdef("mountJobIds", PrimitiveType.INT, 2326324, true, false);
                         default: return null;
                     }
                     
                 case 5:
                     switch (fieldId)
                     {
                         case 13627015: return new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false);
                         default: return null;
                     }
                     
                 case 7:
                     switch (fieldId)
                     {
                         case 1107017: return new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false);
                         default: return null;
                     }
                     
                 default: return null;
             }
         }
        /// <summary>
        /// Lists the two attribute-serialized fields before the two element fields, and builds new
        /// Fdef objects on every call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
             return new List<Fdef>() {
                new Fdef("flags", PrimitiveType.UINT64, 13627015, false, false),
                new Fdef("commCellId", PrimitiveType.INT, 1107017, false, false),
                new Fdef("appId", PrimitiveType.SUB_CLIENT_ENTITY, 9142044, false, false),
                new Fdef("mountJobIds", PrimitiveType.INT, 2326324, true, false)
            };
        }
         /// <summary>
         /// Returns new attribute objects that mirror those on the properties. Asking for a kind a
         /// field does not carry, such as xmlAttribute for appId or imwsList for flags, gives null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
         {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                     case 9142044:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                    case 2326324:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("mountJobIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.imwsList:
                            return new ListAttribute("int");
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                         }
                     
                case 5:
                    switch (fieldId)
                    {
                     case 13627015:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                         }
                     
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                     case 1107017:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
                         }
                     
                default:
                    return null;
            }
         }
         public override System.Attribute getClassAttribute(AttributeEnum attributeName)
         {
             switch (attributeName)
             {
                 case AttributeEnum.xmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoReq"){Namespace="",IsNullable=false};
                 case AttributeEnum.serializable:
                     return new System.SerializableAttribute();
                 case AttributeEnum.imwsDataContract:
                     return new IMWSDataContract();
                 // Ties this request to the MM_SMGetSnapVolumeMountInfo stored procedure;
                 // WIAStartReq reports no such attribute.
                 case AttributeEnum.storedProcedure:
                     return new StoredProcedureAttribute(){name="MM_SMGetSnapVolumeMountInfo"};
                 default:
                     return null;
             }
         }
    }
}
