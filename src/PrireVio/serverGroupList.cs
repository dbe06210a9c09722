/*
 * Defines serverGroupList, one record describing a server group. It holds scalar attributes (id,
 * name, server count, association and two status flags), nested plan, company, commcell and
 * global-configuration objects, and a list of IdNameValue tags. Every property setter stores its
 * value and raises a paired Specified flag, and getFieldValue reports that flag back, so an unset
 * member can be told from one set to a default such as an id of 0 or a false flag. The
 * CSMessageBase overrides reach the same twelve members by numeric id: getNameToFieldId maps names
 * to ids, getFieldDef and getAllFields describe the members, getFieldValue and setFieldValue move
 * values, getElementInstance makes tag items, and the attribute methods report serialization
 * settings. Every id lookup branches on the id's last decimal digit first and on the full id
 * second.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// Serialized under the root element CVModels_serverGroupList with an empty namespace;
    /// getClassAttribute returns matching attribute objects for these three class-level settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_serverGroupList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class serverGroupList : CSMessageBase
    {
        /// <summary>
        /// An int or bool backing field starts at 0 or false, so its Specified flag is the only way
        /// to tell an explicit 0 or false from a value never given.
        /// </summary>
        private int serverCountField;
        public bool serverCountFieldSpecified;
        /// <summary>
        /// tiPlan, dcPlan and company share the IdName type; getFieldValue hands out a separate new
        /// IdName for whichever of them is null.
        /// </summary>
        private IdName tiPlanField;
        public bool tiPlanFieldSpecified;
        private IdName dcPlanField;
        public bool dcPlanFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        /// <summary>
        /// globalConfigInfo and commcell are single nested objects, so getElementInstance returns
        /// null for them and only the tags list gets item instances.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;
        public bool globalConfigInfoFieldSpecified;
        private CommcellInfo commcellField;
        public bool commcellFieldSpecified;
        /// <summary>
        /// getFieldDef describes association with the ENUM kind. Unlike tiPlan, dcPlan, company,
        /// commcell and globalConfigInfo, it is written as an XML attribute, not as an element.
        /// </summary>
        private ServerGroupAssociation associationField;
        public bool associationFieldSpecified;
        private IdName companyField;
        public bool companyFieldSpecified;
        /// <summary>
        /// Like serverCountField, idField is reported as PrimitiveType.INT and set through an exact
        /// Int32 unboxing cast in setFieldValue.
        /// </summary>
        private int idField;
        public bool idFieldSpecified;
        private bool isCompanySmartClientGroupField;
        public bool isCompanySmartClientGroupFieldSpecified;
        private bool isSyncInProgressField;
        public bool isSyncInProgressFieldSpecified;
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<IdNameValue> tagsField;
        public bool tagsFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int serverCount
        {
            get { return this.serverCountField; }
            // Setting 0 still raises serverCountFieldSpecified, so an explicit zero is reported as
            // set.
            set { this.serverCountField = value; this.serverCountFieldSpecified = true; }
        }
        /// <summary>
        /// The empty setter discards assignments; every isXxxSet property below works the same way
        /// and only mirrors its flag.
        /// </summary>
        public bool isserverCountSet { get { return this.serverCountFieldSpecified; } set { } }
        /// <summary>
        /// With no name given, the element takes the property name, tiPlan, in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName tiPlan
        {
            get { return this.tiPlanField; }
            set { this.tiPlanField = value; this.tiPlanFieldSpecified = true; }
        }
        public bool istiPlanSet { get { return this.tiPlanFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public IdName dcPlan
        {
            get { return this.dcPlanField; }
            set { this.dcPlanField = value; this.dcPlanFieldSpecified = true; }
        }
        public bool isdcPlanSet { get { return this.dcPlanFieldSpecified; } set { } }
        /// <summary>
        /// Written as an XML attribute, the same kind getFieldAttribute reports for name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value; this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set { this.globalConfigInfoField = value; this.globalConfigInfoFieldSpecified = true; }
        }
        public bool isglobalConfigInfoSet { get { return this.globalConfigInfoFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public CommcellInfo commcell
        {
            get { return this.commcellField; }
            set { this.commcellField = value; this.commcellFieldSpecified = true; }
        }
        public bool iscommcellSet { get { return this.commcellFieldSpecified; } set { } }
        /// <summary>
        /// Serialized as an attribute like the scalar members, though getFieldValue and
        /// setFieldValue list it under the object-style members of the ENUM kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public ServerGroupAssociation association
        {
            get { return this.associationField; }
            set { this.associationField = value; this.associationFieldSpecified = true; }
        }
        public bool isassociationSet { get { return this.associationFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        
        public IdName company
        {
            get { return this.companyField; }
            set { this.companyField = value; this.companyFieldSpecified = true; }
        }
        public bool iscompanySet { get { return this.companyFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public int id
        {
            get { return this.idField; }
            set { this.idField = value; this.idFieldSpecified = true; }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        /// <summary>
        /// For both bool members, assigning false raises the flag just as true does, so false can
        /// be reported as explicitly set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public bool isCompanySmartClientGroup
        {
            get { return this.isCompanySmartClientGroupField; }
            set { this.isCompanySmartClientGroupField = value; this.isCompanySmartClientGroupFieldSpecified = true; }
        }
        public bool isisCompanySmartClientGroupSet { get { return this.isCompanySmartClientGroupFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        
        public bool isSyncInProgress
        {
            get { return this.isSyncInProgressField; }
            set { this.isSyncInProgressField = value; this.isSyncInProgressFieldSpecified = true; }
        }
        public bool isisSyncInProgressSet { get { return this.isSyncInProgressFieldSpecified; } set { } }
        /// <summary>
        /// Each tag is written as its own unqualified tags element with no wrapping element,
        /// because XmlElementAttribute sits on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdNameValue")]
        [DataMember]
        
        public List<IdNameValue> tags
        {
            get { return this.tagsField; }
            set { this.tagsField = value; this.tagsFieldSpecified = true; }
        }
        public bool istagsSet { get { return this.tagsFieldSpecified; } set { } }
        #region MMisc

        /// <summary>
        /// Returns a new Cdef on each call that pairs the type name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("serverGroupList", "PrireVio", 2017800122);
        }
    
        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag. For example,
        /// 4043848 % 10 is 8, so the outer switch enters case 8 and the inner switch picks dcPlan
        /// among the three ids ending in 8. An unmatched id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9008951: // Fdef(isSyncInProgress, 11, 9008951, false, False)
                            // A bool or int is boxed into fieldValue, so an unset isSyncInProgress
                            // yields false in fieldValue together with a false return.
                            fieldValue = isSyncInProgress;
                            return isSyncInProgressFieldSpecified;
                        case 3552281: // Fdef(tags, 13, 3552281, true, False)
                            // A null list becomes a new empty list, and false is returned even if
                            // the flag was raised by assigning null.
                            if (tags == null)
                            {
                                 fieldValue = new List<IdNameValue>();
                                 return false;
                            }
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3949452: // Fdef(serverCount, 1, 3949452, false, False)
                            fieldValue = serverCount;
                            return serverCountFieldSpecified;
                        case 1495662: // Fdef(commcell, 13, 1495662, false, False)
                            // The (object) cast compares the reference itself with null, so no ==
                            // operator declared on CommcellInfo takes part. On null, a new empty
                            // CommcellInfo goes out with false.
                            if ((object)commcell == null) 
                            {
                                 fieldValue = new CommcellInfo();
                                 return false;
                            }
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 12311315: // Fdef(globalConfigInfo, 13, 12311315, false, False)
                            // The same null substitution applies: a new GlobalConfigInfo is handed
                            // out with false, and the stored field stays null.
                            if ((object)globalConfigInfo == null) 
                            {
                                 fieldValue = new GlobalConfigInfo();
                                 return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        // An unset id comes back as 0 with false, so callers must read presence
                        // from the return value, not from fieldValue.
                        case 3355: // Fdef(id, 1, 3355, false, False)
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 10959997: // Fdef(company, 13, 10959997, false, False)
                            // A null company yields a new IdName and false; the placeholder is not
                            // stored, so each call creates another.
                            if ((object)company == null) 
                            {
                                 fieldValue = new IdName();
                                 return false;
                            }
                            fieldValue = company;
                            return companyFieldSpecified;
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 14666558: // Fdef(tiPlan, 13, 14666558, false, False)
                            // tiPlan and dcPlan each get their own new IdName when null, so the
                            // placeholders are never the same object.
                            if ((object)tiPlan == null) 
                            {
                                 fieldValue = new IdName();
                                 return false;
                            }
                            fieldValue = tiPlan;
                            return tiPlanFieldSpecified;
                        case 4043848: // Fdef(dcPlan, 13, 4043848, false, False)
                            if ((object)dcPlan == null) 
                            {
                                 fieldValue = new IdName();
                                 return false;
                            }
                            fieldValue = dcPlan;
                            return dcPlanFieldSpecified;
                        case 4523518: // Fdef(isCompanySmartClientGroup, 11, 4523518, false, False)
                            fieldValue = isCompanySmartClientGroup;
                            return isCompanySmartClientGroupFieldSpecified;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 13163649: // Fdef(association, 17, 13163649, false, True)
                            // association gets no null substitution; whatever is stored is
                            // returned as-is with its flag.
                            fieldValue = association;
                            return associationFieldSpecified;
                    }
                    break; 
            }
            
            return false;
        }

        /// <summary>
        /// Writes a member through its public property, so the matching Specified flag is raised as
        /// a side effect. An int or bool is unboxed with an exact-type cast: a boxed Int64 for
        /// serverCount throws InvalidCastException, and null for id or a bool member throws
        /// NullReferenceException. Null is accepted for name and the object members. An unknown id
        /// is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9008951: // Fdef(isSyncInProgress, 11, 9008951, false, False)
                            isSyncInProgress = (Boolean)fieldValue;
                            return;
                        case 3552281: // Fdef(tags, 13, 3552281, true, False)
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show through tags.
                            tags = (List<IdNameValue>)fieldValue;
                            return;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3949452: // Fdef(serverCount, 1, 3949452, false, False)
                            serverCount = (Int32)fieldValue;
                            return;
                        case 1495662: // Fdef(commcell, 13, 1495662, false, False)
                            commcell = (CommcellInfo)fieldValue;
                            return;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 12311315: // Fdef(globalConfigInfo, 13, 12311315, false, False)
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            return;
                        case 3355: // Fdef(id, 1, 3355, false, False)
                            // 3355 shares the remainder 5 with globalConfigInfo, 12311315, so both
                            // sit in this case and the inner switch separates them.
                            id = (Int32)fieldValue;
                            return;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            // Null is allowed here and still marks name as set.
                            name = (String)fieldValue;
                            return;
                        case 10959997: // Fdef(company, 13, 10959997, false, False)
                            company = (IdName)fieldValue;
                            return;
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 14666558: // Fdef(tiPlan, 13, 14666558, false, False)
                            tiPlan = (IdName)fieldValue;
                            return;
                        case 4043848: // Fdef(dcPlan, 13, 4043848, false, False)
                            dcPlan = (IdName)fieldValue;
                            return;
                        case 4523518: // Fdef(isCompanySmartClientGroup, 11, 4523518, false, False)
                            // Needs a boxed Boolean; a boxed string such as "true" throws
                            // InvalidCastException instead of being parsed.
                            isCompanySmartClientGroup = (Boolean)fieldValue;
                            return;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 13163649: // Fdef(association, 17, 13163649, false, True)
                            association = (ServerGroupAssociation)fieldValue;
                            return;
                    }
                    break; 
            }
        }     
        
        /// <summary>
        /// Returns a new IdNameValue only for tags (3552281 % 10 is 1), the single list member.
        /// Every other id gets null, including the nested objects such as commcell and tiPlan.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281: // Fdef(tags, 13, 3552281, true, False)
                            return new IdNameValue();   
                    }
                    break;
                    
                default:
                    break;
            }
    
            return null;
        }
    
        /// <summary>
        /// Matches the name exactly and case-sensitively; for example "isSyncInProgress" gives
        /// 9008951. An unknown or null name returns 0, and no id method here has a case for 0 % 10,
        /// so that id reads as unset and is ignored on write.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverCount": // Fdef(serverCount, 1, 3949452, False, False)
                    return 3949452;
                case "tiPlan": // Fdef(tiPlan, 13, 14666558, False, False)
                    return 14666558;
                case "dcPlan": // Fdef(dcPlan, 13, 4043848, False, False)
                    return 4043848;
                case "name": // Fdef(name, 8, 3373707, False, False)
                    return 3373707;
                case "globalConfigInfo": // Fdef(globalConfigInfo, 13, 12311315, False, False)
                    return 12311315;
                case "commcell": // Fdef(commcell, 13, 1495662, False, False)
                    return 1495662;
                case "association": // Fdef(association, 17, 13163649, False, True)
                    return 13163649;
                case "company": // Fdef(company, 13, 10959997, False, False)
                    return 10959997;
                case "id": // Fdef(id, 1, 3355, False, False)
                    return 3355;
                case "isCompanySmartClientGroup": // Fdef(isCompanySmartClientGroup, 11, 4523518, False, False)
                    return 4523518;
                case "isSyncInProgress": // Fdef(isSyncInProgress, 11, 9008951, False, False)
                    return 9008951;
                case "tags": // Fdef(tags, 13, 3552281, True, False)
                    return 3552281;
                
                default:
                    break;
            }

            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call. association is the only member described as ENUM and the
        /// only one whose last boolean is true; tags is the only one whose first boolean is true.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9008951: // Fdef(isSyncInProgress, 11, 9008951, false, False)
                            return new Fdef("isSyncInProgress", PrimitiveType.BOOL, (UInt32)fieldId, false, false);
                        case 3552281: // Fdef(tags, 13, 3552281, true, False)
                            return new Fdef("tags", PrimitiveType.OBJECT, (UInt32)fieldId, true, false);
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3949452: // Fdef(serverCount, 1, 3949452, false, False)
                            return new Fdef("serverCount", PrimitiveType.INT, (UInt32)fieldId, false, false);
                        case 1495662: // Fdef(commcell, 13, 1495662, false, False)
                            return new Fdef("commcell", PrimitiveType.OBJECT, (UInt32)fieldId, false, false);
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 12311315: // Fdef(globalConfigInfo, 13, 12311315, false, False)
                            return new Fdef("globalConfigInfo", PrimitiveType.OBJECT, (UInt32)fieldId, false, false);
                        case 3355: // Fdef(id, 1, 3355, false, False)
                            return new Fdef("id", PrimitiveType.INT, (UInt32)fieldId, false, false);
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            return new Fdef("name", PrimitiveType.STRING, (UInt32)fieldId, false, false);
                        case 10959997: // Fdef(company, 13, 10959997, false, False)
                            return new Fdef("company", PrimitiveType.OBJECT, (UInt32)fieldId, false, false);
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 14666558: // Fdef(tiPlan, 13, 14666558, false, False)
                            return new Fdef("tiPlan", PrimitiveType.OBJECT, (UInt32)fieldId, false, false);
                        case 4043848: // Fdef(dcPlan, 13, 4043848, false, False)
                            return new Fdef("dcPlan", PrimitiveType.OBJECT, (UInt32)fieldId, false, false);
                        case 4523518: // Fdef(isCompanySmartClientGroup, 11, 4523518, false, False)
                            return new Fdef("isCompanySmartClientGroup", PrimitiveType.BOOL, (UInt32)fieldId, false, false);
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        case 13163649: // Fdef(association, 17, 13163649, false, True)
                            return new Fdef("association", PrimitiveType.ENUM, (UInt32)fieldId, false, true);
                    }
                    break;
            }
            
            return null;
        }
    
        /// <summary>
        /// Returns all twelve members in a new list. The INT, STRING, ENUM and BOOL entries come
        /// before the OBJECT ones instead of following declaration order, so a list position says
        /// nothing about where a member is declared or what its id is.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>() {new Fdef("serverCount", PrimitiveType.INT, 3949452, false, false), 
                                     new Fdef("name", PrimitiveType.STRING, 3373707, false, false), 
                                     new Fdef("association", PrimitiveType.ENUM, 13163649, false, true), 
                                     new Fdef("id", PrimitiveType.INT, 3355, false, false), 
                                     new Fdef("isCompanySmartClientGroup", PrimitiveType.BOOL, 4523518, false, false), 
                                     new Fdef("isSyncInProgress", PrimitiveType.BOOL, 9008951, false, false), 
                                     new Fdef("tiPlan", PrimitiveType.OBJECT, 14666558, false, false), 
                                     new Fdef("dcPlan", PrimitiveType.OBJECT, 4043848, false, false), 
                                     new Fdef("globalConfigInfo", PrimitiveType.OBJECT, 12311315, false, false), 
                                     new Fdef("commcell", PrimitiveType.OBJECT, 1495662, false, false), 
                                     new Fdef("company", PrimitiveType.OBJECT, 10959997, false, false), 
                                     new Fdef("tags", PrimitiveType.OBJECT, 3552281, true, false)};
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one member, or null when the member
        /// lacks that kind or the id is unknown. The scalars and association answer XmlAttribute
        /// and IMWSDataMember; tiPlan, dcPlan, company, commcell and globalConfigInfo answer
        /// XmlElement and IMWSDataMember; tags also answers IMWSList.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9008951: // Fdef(isSyncInProgress, 11, 9008951, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                        case 3552281: // Fdef(tags, 13, 3552281, true, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    // Named tags with unqualified form, matching the attribute
                                    // declared on the tags property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSList		:
                                    return new ListAttribute("CVModelsMsg.IdNameValue");
                                    
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3949452: // Fdef(serverCount, 1, 3949452, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                        case 1495662: // Fdef(commcell, 13, 1495662, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    // No element name is passed, matching the commcell property,
                                    // whose element therefore takes the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 5:
                    switch (fieldId)
                    {
                        case 12311315: // Fdef(globalConfigInfo, 13, 12311315, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                        case 3355: // Fdef(id, 1, 3355, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // Fdef(name, 8, 3373707, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            
                                default:
                                    break;
                            }
                            break;
                        case 10959997: // Fdef(company, 13, 10959997, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 8:
                    switch (fieldId)
                    {
                        case 14666558: // Fdef(tiPlan, 13, 14666558, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                        case 4043848: // Fdef(dcPlan, 13, 4043848, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement	:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                        case 4523518: // Fdef(isCompanySmartClientGroup, 11, 4523518, false, False)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
                    
                case 9:
                    switch (fieldId)
                    {
                        // association reports XmlAttribute, not XmlElement, matching the attribute
                        // on its property even though getFieldDef lists it as ENUM.
                        case 13163649: // Fdef(association, 17, 13163649, false, True)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute	:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                
                                default:
                                    break;
                            }
                            break;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new instances on each call and returns null for
        /// any other kind; the root name and settings equal those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_serverGroupList") {Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                
                default:
                    return null;
            }        
        }
        #endregion
    }
}
