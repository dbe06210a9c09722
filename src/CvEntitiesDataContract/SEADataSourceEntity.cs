/*
 * Defines a serializable entity message whose twelve values can be reached either through ordinary
 * properties or through numeric field ids handled by the XmlManagedMsg interface methods. Each
 * property setter also raises a matching public Specified flag, and getFieldValue returns that
 * flag alongside the value, so a caller can tell an assigned value from an untouched default. The
 * id-based methods first branch on fieldId % 10 and then compare the full id. getNameToFieldId
 * turns a property name into that id. The definition and attribute methods describe each field's
 * name, kind and XML shape without using reflection.
 */
namespace CvEntitiesDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// XmlSerializer writes this class under the root element CvEntities_SEADataSourceEntity, and
    /// it is also a DataContract; getClassAttribute builds the same attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SEADataSourceEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEADataSourceEntity : CSMessageBase
    {
        
        /// <summary>
        /// An int that has never been set reads 0, the same as an explicit 0, so only
        /// workloadRegionIdFieldSpecified tells the two apart.
        /// </summary>
        private int workloadRegionIdField;
        
        /// <summary>
        /// The entity kind starts as SEA_DATASOURCE_ENTITY, but _type_FieldSpecified stays false
        /// until the _type_ setter runs, so getFieldValue returns this default together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SEA_DATASOURCE_ENTITY;
        
        private string newNameField;
        
        /// <summary>
        /// This reference stays null until it is assigned; getFieldValue then hands out a new empty
        /// EntityBaseInfo rather than null.
        /// </summary>
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string seaDataSourceTypeField;
        
        private int seaDataSourceIdField;
        
        private string seaDataSourceNameField;
        
        /// <summary>
        /// No list is created here, so tags reads null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                // The flag is raised on every assignment, even one that stores 0, so setting the
                // default still counts as specified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still marks newName as specified, and getFieldValue then returns
                // null with true.
                this.newNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null raises the flag, yet getFieldValue checks for null first and
                // reports false, so the flag alone does not prove a usable value is present.
                this.entityInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityFlags flags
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string seaDataSourceType
        {
            get
            {
                return this.seaDataSourceTypeField;
            }
            set
            {
                this.seaDataSourceTypeField = value;
                this.seaDataSourceTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int seaDataSourceId
        {
            get
            {
                return this.seaDataSourceIdField;
            }
            set
            {
                this.seaDataSourceIdField = value;
                this.seaDataSourceIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string seaDataSourceName
        {
            get
            {
                return this.seaDataSourceNameField;
            }
            set
            {
                this.seaDataSourceNameField = value;
                this.seaDataSourceNameFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // As with entityInfo, a null list raises the flag, but getFieldValue returns a new
                // empty list and false for it.
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The Specified flags are public fields, so any code can set one directly to true or false
        /// without touching the value it guards.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;
        /// <summary>
        /// The is…Set setters discard what is assigned, so writing to isworkloadRegionIdSet changes
        /// nothing; only the property setter or the public field changes the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get
            {  return this.workloadRegionIdFieldSpecified; }
            set 
            {  }
        }

        /// <summary>
        /// This flag starts false even though _type_Field already holds a value at construction.
        /// </summary>
        public bool _type_FieldSpecified;
        public bool is_type_Set
        {
            get
            {  return this._type_FieldSpecified; }
            set 
            {  }
        }

        public bool newNameFieldSpecified;
        public bool isnewNameSet
        {
            get
            {  return this.newNameFieldSpecified; }
            set 
            {  }
        }

        public bool entityInfoFieldSpecified;
        public bool isentityInfoSet
        {
            get
            {  return this.entityInfoFieldSpecified; }
            set 
            {  }
        }

        public bool flagsFieldSpecified;
        public bool isflagsSet
        {
            get
            {  return this.flagsFieldSpecified; }
            set 
            {  }
        }

        public bool GUIDFieldSpecified;
        public bool isGUIDSet
        {
            get
            {  return this.GUIDFieldSpecified; }
            set 
            {  }
        }

        public bool globalConfigInfoFieldSpecified;
        public bool isglobalConfigInfoSet
        {
            get
            {  return this.globalConfigInfoFieldSpecified; }
            set 
            {  }
        }

        public bool workloadRegionDisplayNameFieldSpecified;
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {  return this.workloadRegionDisplayNameFieldSpecified; }
            set 
            {  }
        }

        public bool seaDataSourceTypeFieldSpecified;
        public bool isseaDataSourceTypeSet
        {
            get
            {  return this.seaDataSourceTypeFieldSpecified; }
            set 
            {  }
        }

        public bool seaDataSourceIdFieldSpecified;
        public bool isseaDataSourceIdSet
        {
            get
            {  return this.seaDataSourceIdFieldSpecified; }
            set 
            {  }
        }

        public bool seaDataSourceNameFieldSpecified;
        public bool isseaDataSourceNameSet
        {
            get
            {  return this.seaDataSourceNameFieldSpecified; }
            set 
            {  }
        }

        public bool tagsFieldSpecified;
        public bool istagsSet
        {
            get
            {  return this.tagsFieldSpecified; }
            set 
            {  }
        }

        #region XMLManagedMsg Interface implementation
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// constant; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            Cdef cd = new XmlManagedMsg.Cdef("SEADataSourceEntity", "CvEntitiesDataContract", (uint)309383927);
            return cd;
        }

        /// <summary>
        /// The value goes out through the ref parameter and the return value is the field's
        /// Specified flag. If the id is unknown, fieldValue is left as it was and the method
        /// returns false.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last digit before the exact comparison. For example,
            // 11858511 % 10 is 1, so it is looked for under case 1 and matches seaDataSourceId.
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 11858511) { fieldValue = this.seaDataSourceId; return this.seaDataSourceIdFieldSpecified; }
                    // A null tags list is replaced in the output by a new empty List<Tag> and
                    // reported as not set. The stored field still stays null.
                    if (fieldId == 3552281) { if (this.tags == null) { fieldValue = new System.Collections.Generic.List<Tag>() ; return false; } else { fieldValue = this.tags; return this.tagsFieldSpecified; } }
                    return false;

                case 2: 
                    if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                    // With no setter call, this returns SEA_DATASOURCE_ENTITY and false, because
                    // the enum has a default value but no flag.
                    if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                    if (fieldId == 4650862) { fieldValue = this.seaDataSourceType; return this.seaDataSourceTypeFieldSpecified; }
                    return false;

                case 3: 
                    if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                    if (fieldId == 9835313) { if (this.entityInfo == null) { fieldValue = new EntityBaseInfo() ; return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; } }
                    return false;

                case 5: 
                    // For flags and globalConfigInfo, a null value likewise yields a fresh default
                    // instance and false.
                    if (fieldId == 13627015) { if (this.flags == null) { fieldValue = new EntityFlags() ; return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; } }
                    if (fieldId == 12311315) { if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo() ; return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; } }
                    return false;

                case 6: 
                    if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                    return false;

                case 7: 
                    if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                    return false;

                case 9: 
                    if (fieldId == 4448959) { fieldValue = this.seaDataSourceName; return this.seaDataSourceNameFieldSpecified; }
                    return false;

                // No id has a last digit of 0, 4 or 8, so those ids fall here. This includes the 0
                // that getNameToFieldId returns for an unknown name.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// The id is routed the same way as in getFieldValue. The value is cast straight to the
        /// property type and stored through the setter, so the Specified flag is raised as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1: 
                // Unboxing needs a boxed int here. A boxed long or a string throws
                // InvalidCastException, and null throws NullReferenceException.
                if (fieldId == 11858511) { this.seaDataSourceId = (int)fieldValue; break; }
                // The cast needs a List<Tag> or null. The list reference itself is stored, so the
                // caller and this object share it.
                if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<CvEntitiesDataContract.Tag>)fieldValue; break; }
                // An id with a matching last digit but no exact match is ignored without error,
                // and so are ids whose last digit has no case.
                break;

            case 2: 
                if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; break; }
                if (fieldId == 12041062) { this._type_ = (EntityType)fieldValue; break; }
                // String and class casts accept null, which is stored and still marks the field as
                // specified.
                if (fieldId == 4650862) { this.seaDataSourceType = (string)fieldValue; break; }
                break;

            case 3: 
                if (fieldId == 16304203) { this.newName = (string)fieldValue; break; }
                if (fieldId == 9835313) { this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue; break; }
                break;

            case 5: 
                if (fieldId == 13627015) { this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue; break; }
                if (fieldId == 12311315) { this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue; break; }
                break;

            case 6: 
                if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; break; }
                break;

            case 7: 
                if (fieldId == 2199177) { this.GUID = (string)fieldValue; break; }
                break;

            case 9: 
                if (fieldId == 4448959) { this.seaDataSourceName = (string)fieldValue; break; }
                break;
            }
        }

        /// <summary>
        /// Only the tags id, the one list field, returns an object, and that object is a new Tag;
        /// every other id, including the data-object fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1: 
                if (fieldId == 3552281) { return new CvEntitiesDataContract.Tag() ; }
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "guid" or "Tags" returns 0. The returned ids
        /// are the same constants that the switch methods test for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "workloadRegionId": return 14146502;
				case "_type_": return 12041062;
				case "newName": return 16304203;
				case "entityInfo": return 9835313;
				case "flags": return 13627015;
				case "GUID": return 2199177;
				case "globalConfigInfo": return 12311315;
				case "workloadRegionDisplayName": return 4872226;
				case "seaDataSourceType": return 4650862;
				case "seaDataSourceId": return 11858511;
				case "seaDataSourceName": return 4448959;
				case "tags": return 3552281;
			}
            return 0;
        }

        /// <summary>
        /// A new Fdef is built on each call and matches the entry for the same field in
        /// getAllFields. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    // Across the fields, the fourth Fdef argument is true only for tags, the only
                    // List field. The fifth is true only for _type_, the only enum field.
                    if (fieldId == 11858511) { return new Fdef("seaDataSourceId", PrimitiveType.Int, 11858511, false, false); }
                    if (fieldId == 3552281) { return new Fdef("tags", PrimitiveType.DataObject, 3552281, true, false); }
                    return null;
            
                case 2: 
                    if (fieldId == 14146502) { return new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false); }
                    if (fieldId == 12041062) { return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true); }
                    if (fieldId == 4650862) { return new Fdef("seaDataSourceType", PrimitiveType.String, 4650862, false, false); }
                    return null;
            
                case 3: 
                    if (fieldId == 16304203) { return new Fdef("newName", PrimitiveType.String, 16304203, false, false); }
                    if (fieldId == 9835313) { return new Fdef("entityInfo", PrimitiveType.DataObject, 9835313, false, false); }
                    return null;
            
                case 5: 
                    if (fieldId == 13627015) { return new Fdef("flags", PrimitiveType.DataObject, 13627015, false, false); }
                    if (fieldId == 12311315) { return new Fdef("globalConfigInfo", PrimitiveType.DataObject, 12311315, false, false); }
                    return null;
            
                case 6: 
                    if (fieldId == 4872226) { return new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false); }
                    return null;
            
                case 7: 
                    if (fieldId == 2199177) { return new Fdef("GUID", PrimitiveType.String, 2199177, false, false); }
                    return null;
            
                case 9: 
                    if (fieldId == 4448959) { return new Fdef("seaDataSourceName", PrimitiveType.String, 4448959, false, false); }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// All twelve fields are listed. The int, enum and string fields come first and the
        /// data-object fields last, so the order differs from the order the properties are declared
        /// in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new Fdef("workloadRegionId", PrimitiveType.Int, 14146502, false, false));
            fdefList.Add(new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true));
            fdefList.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            fdefList.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false));
            fdefList.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.String, 4872226, false, false));
            fdefList.Add(new Fdef("seaDataSourceType", PrimitiveType.String, 4650862, false, false));
            fdefList.Add(new Fdef("seaDataSourceId", PrimitiveType.Int, 11858511, false, false));
            fdefList.Add(new Fdef("seaDataSourceName", PrimitiveType.String, 4448959, false, false));
            fdefList.Add(new Fdef("entityInfo", PrimitiveType.DataObject, 9835313, false, false));
            fdefList.Add(new Fdef("flags", PrimitiveType.DataObject, 13627015, false, false));
            fdefList.Add(new Fdef("globalConfigInfo", PrimitiveType.DataObject, 12311315, false, false));
            fdefList.Add(new Fdef("tags", PrimitiveType.DataObject, 3552281, true, false));
            return fdefList;
        }

        /// <summary>
        /// For a known id, this returns a new instance of the requested attribute kind when that
        /// field has one. A kind the field does not carry, such as XmlElement for a field written
        /// as an XML attribute, breaks out and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: 
                    if (fieldId == 11858511) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    if (fieldId == 3552281) 
                    { switch (attributeName) 
                        { 
                            // Only tags returns both a named XmlElement and a ListAttribute, which
                            // matches its being the one list field.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.Array: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag") ;
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 2: 
                    if (fieldId == 14146502) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    if (fieldId == 12041062) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    if (fieldId == 4650862) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 3: 
                    if (fieldId == 16304203) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    if (fieldId == 9835313) 
                    { switch (attributeName) 
                        { 
                            // The data-object fields return an XmlElement with no element name, so
                            // the property name is used, with an unqualified form as on the
                            // property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 5: 
                    if (fieldId == 13627015) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    if (fieldId == 12311315) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 6: 
                    if (fieldId == 4872226) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 7: 
                    if (fieldId == 2199177) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
                
                case 9: 
                    if (fieldId == 4448959) 
                    { switch (attributeName) 
                        { 
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS: return new XmlManagedMsg.IMWSDataMember() ;
                        }; break; 
                    }
                    break;
            }
            // This null is reached for unknown ids, for ids that match on the last digit but not
            // in full, and for attribute kinds a field does not have.
            return null;
        }

        /// <summary>
        /// Only Serializable, XmlRoot and IMWSContract produce an attribute; every other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable: return new System.SerializableAttribute() ;
                // The root name and its Namespace and IsNullable settings repeat the XmlRoot
                // declared on the class, so the two must be changed together.
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("CvEntities_SEADataSourceEntity") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion
    }
}
