/*
 * Carries the filter for a request for cloud-app access nodes: a region id, an app-type id, an
 * instance type and two exclusion switches, all written as XML attributes on the root element. As
 * in the sibling message classes, each property setter raises a companion flag, and the
 * CSMessageBase overrides expose the five values by numeric id. Those overrides dispatch on the
 * id's last digit and then match the exact id. Unlike the other classes here, getClassAttribute
 * also answers StoredProcedureAttribute with the name AppGetCloudAppsAccessNodes. The class
 * therefore names that procedure alongside its XML shape.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;

    [Serializable()]
    [DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq", Namespace="", IsNullable=false)]
    public class GetCloudAppsAccessNodesReq : CSMessageBase
    {
        /// <summary>
        /// Value-type fields start at 0 or false. Until a setter runs, the matching flag stays
        /// false, so an untouched regionId reads back through getFieldValue as 0 with false, while
        /// an assigned 0 reads back with true.
        /// </summary>
        private int regionIdField;
        public bool regionIdFieldSpecified = false;
        private int appTypeIdField;
        public bool appTypeIdFieldSpecified = false;
        /// <summary>
        /// As an enum field it defaults to the value 0, whether or not CloudAppsInstanceType
        /// defines a member with that value.
        /// </summary>
        private AppDataContract.CloudAppsInstanceType instanceTypeField;
        public bool instanceTypeFieldSpecified = false;
        /// <summary>
        /// The exclusion switches default to false and count as given only once their setters have
        /// run.
        /// </summary>
        private bool excludeClientGroupsField;
        public bool excludeClientGroupsFieldSpecified = false;
        private bool excludeClientsField;
        public bool excludeClientsFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int regionId {get{return regionIdField;} set{regionIdField = value; regionIdFieldSpecified=true;}}
        /// <summary>
        /// Each isXSet setter in this class discards its value. The flags change only through the
        /// property setters or direct writes to the public flag fields.
        /// </summary>
        public bool isregionIdSet { get { return regionIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appTypeId {get{return appTypeIdField;} set{appTypeIdField = value; appTypeIdFieldSpecified=true;}}
        public bool isappTypeIdSet { get { return appTypeIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AppDataContract.CloudAppsInstanceType instanceType {get{return instanceTypeField;} set{instanceTypeField = value; instanceTypeFieldSpecified=true;}}
        public bool isinstanceTypeSet { get { return instanceTypeFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool excludeClientGroups {get{return excludeClientGroupsField;} set{excludeClientGroupsField = value; excludeClientGroupsFieldSpecified=true;}}
        public bool isexcludeClientGroupsSet { get { return excludeClientGroupsFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool excludeClients {get{return excludeClientsField;} set{excludeClientsField = value; excludeClientsFieldSpecified=true;}}
        public bool isexcludeClientsSet { get { return excludeClientsFieldSpecified; } set { } }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("GetCloudAppsAccessNodesReq", "ApiDataContract", 1988205506);}
        public override bool getFieldValue (int fieldId, ref Object fieldValue) 
        {
            // The ids by last digit are 4239481 → 1, 12637902 → 2, 542063 → 3, 14304047 → 7 and
            // 6306678 → 8. Each digit belongs to one field, so the inner equality only turns away
            // other ids that share that digit.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4239481) {
                        // Value fields are boxed into fieldValue even when unset. The return
                        // value, not the content, tells whether the field was given.
                        fieldValue = excludeClientGroups;
                        return excludeClientGroupsFieldSpecified;
                    }
                    return false;
                    
                case 2:
                    if (fieldId == 12637902) {
                        fieldValue = excludeClients;
                        return excludeClientsFieldSpecified;
                    }
                    return false;
                    
                case 3:
                    if (fieldId == 542063) {
                        // The enum is boxed as CloudAppsInstanceType, not as its underlying
                        // number.
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    return false;
                    
                case 7:
                    if (fieldId == 14304047) {
                        fieldValue = regionId;
                        return regionIdFieldSpecified;
                    }
                    return false;
                    
                case 8:
                    if (fieldId == 6306678) {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue (int fieldId, Object fieldValue) 
        {
            // These are unboxing casts, so fieldValue must hold the matching boxed type: for
            // example, a boxed long for regionId throws InvalidCastException. All five fields are
            // value types, so null throws for every one of them. An unknown id is ignored.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4239481) {
                        excludeClientGroups = (bool) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 12637902) {
                        excludeClients = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        // Casting to the enum does not check that the number names a defined
                        // member of CloudAppsInstanceType, so any value that unboxes is stored.
                        instanceType = (AppDataContract.CloudAppsInstanceType) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) {
                        regionId = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        appTypeId = (int) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// There is no list field, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
                default: return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive names map to ids, and any other name returns 0. 0 % 10 is 0, a
        /// case that none of this class's id-based methods handle.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "regionId":
                    return 14304047;
                case "appTypeId":
                    return 6306678;
                case "instanceType":
                    return 542063;
                case "excludeClientGroups":
                    return 4239481;
                case "excludeClients":
                    return 12637902;
             default: return 0;
                }
        }
        /// <summary>
        /// regionId and appTypeId are described as Uint32, the switches as Bool, and instanceType
        /// as Int. instanceType is the only field here whose last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4239481) {
                        return new XmlManagedMsg.Fdef("excludeClientGroups", XmlManagedMsg.PrimitiveType.Bool, 4239481, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12637902) {
                        return new XmlManagedMsg.Fdef("excludeClients", XmlManagedMsg.PrimitiveType.Bool, 12637902, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 542063) {
                        return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 14304047) {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Uint32, 14304047, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678) {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Uint32, 6306678, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Gives the definitions in declaration order (regionId, appTypeId, instanceType,
        /// excludeClientGroups, excludeClients), not in the order of the switch cases. It builds a
        /// fresh list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            return new List<XmlManagedMsg.Fdef>() {new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Uint32, 14304047, false, false), new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Uint32, 6306678, false, false), new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.Int, 542063, false, true), new XmlManagedMsg.Fdef("excludeClientGroups", XmlManagedMsg.PrimitiveType.Bool, 4239481, false, false), new XmlManagedMsg.Fdef("excludeClients", XmlManagedMsg.PrimitiveType.Bool, 12637902, false, false)};
        }
        /// <summary>
        /// Every field here is an XML attribute, so each answers only field and IMWSDataMember.
        /// Asking for unQualifiedXmlElement or listAttribute returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 4239481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12637902) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 542063) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14304047) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6306678) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.field:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Besides the serialization attributes, this class answers StoredProcedureAttribute and
        /// returns a new instance named AppGetCloudAppsAccessNodes on every call. The order of the
        /// cases has no effect, since each compares a distinct enum value.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) 
        {   
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.rootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetCloudAppsAccessNodesReq") { Namespace="", IsNullable=false};
        
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetCloudAppsAccessNodes"};
                default:
                    return null;
            }
        }
    }
}
