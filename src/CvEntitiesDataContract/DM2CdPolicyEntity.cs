/*
 * Holds one policy entity's fields as a message that can be serialized as XML or as a data
 * contract, and exposes those fields to the XmlManagedMsg framework both as typed properties and
 * through numeric field ids. Every property setter also raises a matching public Specified flag,
 * and the framework methods report that flag, so callers can tell an assigned value from a default
 * one. getNameToFieldId turns a member name into its id. getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance then dispatch on that id, first by its
 * last decimal digit and then by exact match. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole, mirroring the attributes declared on the class and its
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace CvEntitiesDataContract
{
    /// <summary>
    /// The root element is named CvEntities_DM2CdPolicyEntity, with an empty namespace and
    /// IsNullable false. getClassAttribute rebuilds these same three class attributes, so a change
    /// to either place must be made in both.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CvEntities_DM2CdPolicyEntity", Namespace = "", IsNullable = false)]
    [DataContract]

    public class DM2CdPolicyEntity : CSMessageBase
    {
        /// <summary>
        /// _type_ starts as CD_POLICY_ENTITY while its flag stays false. On a fresh object,
        /// getFieldValue for id 12041062 therefore yields CD_POLICY_ENTITY together with a false
        /// result.
        /// </summary>
        private EntityType _type_Field = EntityType.CD_POLICY_ENTITY;
        /// <summary>
        /// As an int, an unset workloadRegionId reads as 0. Only workloadRegionIdFieldSpecified
        /// distinguishes that from an explicit 0.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Each backing field is paired with a public bool flag. The property setter raises the
        /// flag, and this class never lowers it again, so the flag records that a value was
        /// assigned at some point, not that the value differs from its default.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        private string newNameField;

        public bool newNameFieldSpecified = false;
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;
        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;
        private string GUIDField;

        public bool GUIDFieldSpecified = false;
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;
        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;
        private int cdPolicyIdField;

        public bool cdPolicyIdFieldSpecified = false;
        private string cdPolicyNameField;

        public bool cdPolicyNameFieldSpecified = false;

        /// <summary>
        /// tags starts as null, and getFieldValue substitutes a new empty list when it is read in
        /// that state.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int workloadRegionId
        {
            get { return this.workloadRegionIdField; }
            // Assigning through the property always marks the member present, even when the value
            // is the default 0.
            set { workloadRegionIdField = value; this.workloadRegionIdFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The empty setter discards writes, so assigning false here does not clear the flag.
            // Only a direct write to workloadRegionIdFieldSpecified can lower it.
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public EntityType _type_
        {
            get { return this._type_Field; }
            // Setting _type_ back to CD_POLICY_ENTITY still raises _type_FieldSpecified, so the
            // flag changes even though the value does not.
            set { this._type_Field = value; this._type_FieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get { return this.newNameField; }
            // Assigning null marks newName as specified. getFieldValue then hands back null
            // together with true.
            set { newNameField = value; this.newNameFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set { }
        }
        

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get { return this.entityInfoField; }
            // Assigning null still raises entityInfoFieldSpecified. getFieldValue, however, tests
            // for null before reading the flag, so it reports false for a null entityInfo either
            // way.
            set { this.entityInfoField = value; this.entityInfoFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            set { }
        }
        

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get { return this.flagsField; }
            // As with entityInfo, a null assignment sets the flag, but getFieldValue reports false
            // because it checks for null first.
            set { this.flagsField = value; this.flagsFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get { return this.GUIDField; }
            // GUID is stored as whatever string is given. Nothing here checks its format, and null
            // or empty strings are accepted and mark it as specified.
            set { GUIDField = value; this.GUIDFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            // As with the other object members, a null assignment sets the flag, but getFieldValue
            // reports false for it.
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get { return this.workloadRegionDisplayNameField; }
            set { workloadRegionDisplayNameField = value; this.workloadRegionDisplayNameFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public int cdPolicyId
        {
            get { return this.cdPolicyIdField; }
            // As with workloadRegionId, an unset cdPolicyId reads as 0, and only its flag shows
            // whether 0 was assigned.
            set { cdPolicyIdField = value; this.cdPolicyIdFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool iscdPolicyIdSet
        {
            get
            {
                return this.cdPolicyIdFieldSpecified;
            }
            set { }
        }
        

        [XmlAttribute]
        [DataMember]
        public string cdPolicyName
        {
            get { return this.cdPolicyNameField; }
            set { cdPolicyNameField = value; this.cdPolicyNameFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool iscdPolicyNameSet
        {
            get
            {
                return this.cdPolicyNameFieldSpecified;
            }
            set { }
        }
        

        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public List<Tag> tags
        {
            get { return this.tagsField; }
            // The list is stored by reference, so later changes the caller makes to that list show
            // up here without raising any flag again. Assigning null still marks tags as
            // specified.
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        //Function to check if the optional member is set
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set { }
        }

        public override  XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, its namespace and a fixed
            // integer. Nothing is cached.
            return new  XmlManagedMsg.Cdef("DM2CdPolicyEntity", "CvEntitiesDataContract", 314007519);
        }

        /// <summary>
        /// Writes the member's value into fieldValue and returns that member's Specified flag. For
        /// an id it does not know, it returns false and leaves fieldValue exactly as the caller
        /// passed it. That covers any id ending in 0 or 9, any id matching no member in its digit
        /// group, and the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit, so each case compares against at most
            // two constants. For example, 12041062 % 10 = 2 lands in case 2 and then matches
            // _type_, while 14146502 in the same case matches workloadRegionId. A new member's id
            // must go into the case for its own last digit in every id-based switch of this class.
            switch(fieldId % 10)
            {
                case 1: //3552281: tags
                    if(fieldId == 3552281)
                    {
                        // A null list is replaced by a new empty List<Tag>, which is handed to the
                        // caller but not stored in tagsField. Every such call therefore creates
                        // another fresh list and returns false, even if tagsFieldSpecified was
                        // raised by assigning null.
                        if(tags==null)
                        {
                            fieldValue =  new List<Tag>();
                            return false;
                        }
                        else
                        {
                             fieldValue = tags;
                             return tagsFieldSpecified;
                        }
                    }
                    else  return false;

                case 2: //14146502: workloadRegionId
                        //12041062: _type_
                    if(fieldId == 14146502)
                    {
                        // Value-typed members are boxed into fieldValue regardless of their flag,
                        // so an unset workloadRegionId comes back as 0 with false.
                        fieldValue = workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    else if(fieldId == 12041062)
                    {
                        fieldValue = _type_;
                        return this._type_FieldSpecified;
                    }
                    else  return false;

                case 3: //16304203: newName
                        //9835313: entityInfo
                    if(fieldId == 16304203)
                    {
                        // Strings are passed through as they are, null included. Unlike object
                        // members, they get no empty-instance substitution.
                        fieldValue = newName;
                        return this.newNameFieldSpecified;
                    }
                    else if(fieldId == 9835313)
                    {
                        // Same null handling as tags: the caller receives a blank EntityBaseInfo
                        // that is not stored on this object, and the call returns false.
                        if(entityInfo==null)
                        {
                            fieldValue =  new EntityBaseInfo();
                            return false;
                        }
                        else
                        {
                             fieldValue = entityInfo;
                             return entityInfoFieldSpecified;
                        }
                    }
                    else  return false;

                case 4: //13848094: cdPolicyName
                    if(fieldId == 13848094)
                    {
                        fieldValue = cdPolicyName;
                        return this.cdPolicyNameFieldSpecified;
                    }
                    else  return false;

                case 5: //13627015: flags
                        //12311315: globalConfigInfo
                    if(fieldId == 13627015)
                    {
                        // A null flags yields a new EntityFlags that this object does not keep,
                        // together with false.
                        if(flags==null)
                        {
                            fieldValue =  new EntityFlags();
                            return false;
                        }
                        else
                        {
                             fieldValue = flags;
                             return flagsFieldSpecified;
                        }
                    }
                    else if(fieldId == 12311315)
                    {
                        // A null globalConfigInfo likewise yields an unstored blank instance and
                        // false.
                        if(globalConfigInfo==null)
                        {
                            fieldValue =  new GlobalConfigInfo();
                            return false;
                        }
                        else
                        {
                             fieldValue = globalConfigInfo;
                             return globalConfigInfoFieldSpecified;
                        }
                    }
                    else  return false;

                case 6: //4872226: workloadRegionDisplayName
                    if(fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    else  return false;

                // 2199177 % 10 = 7, and no other member id ends in 7, so this case holds only
                // GUID.
                case 7: //2199177: GUID
                    if(fieldId == 2199177)
                    {
                        fieldValue = GUID;
                        return this.GUIDFieldSpecified;
                    }
                    else  return false;

                case 8: //9808238: cdPolicyId
                    if(fieldId == 9808238)
                    {
                        fieldValue = cdPolicyId;
                        return this.cdPolicyIdFieldSpecified;
                    }
                    else  return false;

                // Reached for last digits 0 and 9, which no member id ends in, including the 0
                // that getNameToFieldId returns for unknown names.
                default:
                    return false;

            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the member's
        /// flag. The boxed value must match the member's type: (int) on a boxed long throws
        /// InvalidCastException, (int) on null throws NullReferenceException, and a reference cast
        /// to the wrong class throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
             switch(fieldId % 10)
             {
                case 1: //3552281: tags
                    // A null value is accepted here and still marks tags as specified. The list
                    // reference is kept as given.
                    if(fieldId == 3552281)
                        this.tags = (List<Tag>)fieldValue;
                    break;

                case 2: //14146502: workloadRegionId
                        //12041062: _type_
                    if(fieldId == 14146502)
                        this.workloadRegionId = (int)fieldValue;
                    else if(fieldId == 12041062)
                        this._type_ = (EntityType)fieldValue;
                    // Each case ends with break, so an id that matches neither constant in its
                    // digit group changes nothing.
                    break;

                case 3: //16304203: newName
                        //9835313: entityInfo
                    if(fieldId == 16304203)
                        this.newName = (string)fieldValue;
                    else if(fieldId == 9835313)
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    break;

                case 4: //13848094: cdPolicyName
                    if(fieldId == 13848094)
                        this.cdPolicyName = (string)fieldValue;
                    break;

                case 5: //13627015: flags
                        //12311315: globalConfigInfo
                    if(fieldId == 13627015)
                        this.flags = (EntityFlags)fieldValue;
                    else if(fieldId == 12311315)
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    break;

                case 6: //4872226: workloadRegionDisplayName
                    if(fieldId == 4872226)
                        this.workloadRegionDisplayName = (string)fieldValue;
                    break;

                case 7: //2199177: GUID
                    if(fieldId == 2199177)
                        this.GUID = (string)fieldValue;
                    break;

                case 8: //9808238: cdPolicyId
                    // The value is unboxed as int, so a cdPolicyId supplied as a long, string or
                    // null does not get through this cast.
                    if(fieldId == 9808238)
                        this.cdPolicyId = (int)fieldValue;
                    break;

                // Ids ending in 0 or 9 change nothing.
                default:
                    break;
             }
        }
        /// <summary>
        /// Supplies a blank Tag for the one list member, so a reader can create elements one at a
        /// time before adding them. Every other id, including the non-list object members, yields
        /// null.
        /// </summary>
        public override  Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: //3552281: tags
                    if(fieldId == 3552281)
                        return new Tag();
                    else return null;

                default:
                    return null;

            }
        }
        /// <summary>
        /// Matches names with the ordinal, case-sensitive comparison of a string switch, so "guid"
        /// does not find GUID. A null name also falls to default.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId":
                    return 14146502;

                case "_type_":
                    return 12041062;

                case "newName":
                    return 16304203;

                case "entityInfo":
                    return 9835313;

                case "flags":
                    return 13627015;

                case "GUID":
                    return 2199177;

                case "globalConfigInfo":
                    return 12311315;

                case "workloadRegionDisplayName":
                    return 4872226;

                case "cdPolicyId":
                    return 9808238;

                case "cdPolicyName":
                    return 13848094;

                case "tags":
                    return 3552281;

                default:
                    // An unknown name gives 0. Since 0 % 10 = 0, every id-based switch here sends
                    // it to its default, so 0 works as "no such field".
                    return 0;
                  
            }
        }
        /// <summary>
        /// Builds a fresh Fdef on each call. Its fourth argument is true only for tags, the only
        /// List-typed member, and its fifth only for _type_, the only enum-typed member. Ids
        /// outside this table return null, so callers need to check the result before using it.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1: //3552281: tags
                    if(fieldId == 3552281)
                        return new  XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.cvTypeObject, 3552281u, true, false);
                    else return null;

                case 2: //14146502: workloadRegionId
                        //12041062: _type_
                    if(fieldId == 14146502)
                        return new  XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.cvTypeInt, 14146502u, false, false);
                    else if(fieldId == 12041062)
                        return new  XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.cvTypeEnum, 12041062u, false, true);
                    else return null;

                case 3: //16304203: newName
                        //9835313: entityInfo
                    if(fieldId == 16304203)
                        return new  XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.cvTypeString, 16304203u, false, false);
                    else if(fieldId == 9835313)
                        return new  XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.cvTypeObject, 9835313u, false, false);
                    else return null;

                case 4: //13848094: cdPolicyName
                    if(fieldId == 13848094)
                        return new  XmlManagedMsg.Fdef("cdPolicyName",  XmlManagedMsg.PrimitiveType.cvTypeString, 13848094u, false, false);
                    else return null;

                case 5: //13627015: flags
                        //12311315: globalConfigInfo
                    if(fieldId == 13627015)
                        return new  XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.cvTypeObject, 13627015u, false, false);
                    else if(fieldId == 12311315)
                        return new  XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.cvTypeObject, 12311315u, false, false);
                    else return null;

                case 6: //4872226: workloadRegionDisplayName
                    if(fieldId == 4872226)
                        return new  XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.cvTypeString, 4872226u, false, false);
                    else return null;

                case 7: //2199177: GUID
                    if(fieldId == 2199177)
                        return new  XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.cvTypeString, 2199177u, false, false);
                    else return null;

                case 8: //9808238: cdPolicyId
                    if(fieldId == 9808238)
                        return new  XmlManagedMsg.Fdef("cdPolicyId",  XmlManagedMsg.PrimitiveType.cvTypeInt, 9808238u, false, false);
                    else return null;

                default:
                    return null;

            }
        }
        /// <summary>
        /// Lists all eleven members: the seven mapped to XML attributes first, then entityInfo,
        /// flags and globalConfigInfo, with tags last. Each entry equals what getFieldDef builds
        /// for the same id, so an edit to one must be repeated in the other.
        /// </summary>
        public override List< XmlManagedMsg.Fdef> getAllFields()
        {
            return new List< XmlManagedMsg.Fdef>
            {
                new  XmlManagedMsg.Fdef("workloadRegionId",  XmlManagedMsg.PrimitiveType.cvTypeInt, 14146502u, false, false)
,new  XmlManagedMsg.Fdef("_type_",  XmlManagedMsg.PrimitiveType.cvTypeEnum, 12041062u, false, true)
,new  XmlManagedMsg.Fdef("newName",  XmlManagedMsg.PrimitiveType.cvTypeString, 16304203u, false, false)
,new  XmlManagedMsg.Fdef("GUID",  XmlManagedMsg.PrimitiveType.cvTypeString, 2199177u, false, false)
,new  XmlManagedMsg.Fdef("workloadRegionDisplayName",  XmlManagedMsg.PrimitiveType.cvTypeString, 4872226u, false, false)
,new  XmlManagedMsg.Fdef("cdPolicyId",  XmlManagedMsg.PrimitiveType.cvTypeInt, 9808238u, false, false)
,new  XmlManagedMsg.Fdef("cdPolicyName",  XmlManagedMsg.PrimitiveType.cvTypeString, 13848094u, false, false)
,new  XmlManagedMsg.Fdef("entityInfo",  XmlManagedMsg.PrimitiveType.cvTypeObject, 9835313u, false, false)
,new  XmlManagedMsg.Fdef("flags",  XmlManagedMsg.PrimitiveType.cvTypeObject, 13627015u, false, false)
,new  XmlManagedMsg.Fdef("globalConfigInfo",  XmlManagedMsg.PrimitiveType.cvTypeObject, 12311315u, false, false)
,new  XmlManagedMsg.Fdef("tags",  XmlManagedMsg.PrimitiveType.cvTypeObject, 3552281u, true, false)
            };
        }
        /// <summary>
        /// Rebuilds, on request, the serialization attributes each member carries. That means an
        /// XmlAttributeAttribute for the seven attribute-mapped members, an unqualified
        /// XmlElementAttribute for the four element-mapped ones, an IMWSDataMember for every
        /// member, and a ListAttribute only for tags. Asking for a kind a member does not carry,
        /// such as Xml_ElementAttr on GUID, returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1: //3552281: tags
                    if(fieldId == 3552281)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_ElementAttr:
                                // tags is the only element member whose rebuilt attribute names
                                // the element explicitly. The others leave the element name unset,
                                // as their property declarations do.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case  XmlManagedMsg.AttributeEnum.Marshal_ListAttr:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 2: //14146502: workloadRegionId
                        //12041062: _type_
                    if(fieldId == 14146502)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else if(fieldId == 12041062)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 3: //16304203: newName
                        //9835313: entityInfo
                    if(fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else if(fieldId == 9835313)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_ElementAttr:
                                // entityInfo, flags and globalConfigInfo each get an element
                                // attribute with no name set and an Unqualified form, matching
                                // their property declarations.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 4: //13848094: cdPolicyName
                    if(fieldId == 13848094)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 5: //13627015: flags
                        //12311315: globalConfigInfo
                    if(fieldId == 13627015)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_ElementAttr:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else if(fieldId == 12311315)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_ElementAttr:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 6: //4872226: workloadRegionDisplayName
                    if(fieldId == 4872226)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 7: //2199177: GUID
                    if(fieldId == 2199177)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                case 8: //9808238: cdPolicyId
                    if(fieldId == 9808238)
                    {
                        switch(attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.Xml_AttributeAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Data_Member_Attr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                         }
                    }
                    else return null;

                // Ids ending in 0 or 9 have no attributes and return null.
                default:
                    return null;

            }
        }
        /// <summary>
        /// Covers the class's three declared attributes. Serializable and XmlRoot come from the
        /// switch, and the data-contract marker comes from the check after it; any other kind
        /// returns null. The switch has no default, so kinds it does not match fall through to that
        /// check.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case  XmlManagedMsg.AttributeEnum.Cs_Serializable:
                    return new SerializableAttribute();
                case  XmlManagedMsg.AttributeEnum.Xml_RootAttr:
                    // Name, Namespace and IsNullable here must stay equal to the class-level
                    // XmlRootAttribute, or the two descriptions of the root element will disagree.
                    return new XmlRootAttribute("CvEntities_DM2CdPolicyEntity") { Namespace = "", IsNullable = false };
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.Data_Contract_Attr)
                return new XmlManagedMsg.IMWSDataContract();
            return null;
        }
    }
}
