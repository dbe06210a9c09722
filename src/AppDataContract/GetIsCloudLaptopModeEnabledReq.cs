/*
 * Carries two optional string attributes, dbName and backupsetGuid, under the
 * App_GetIsCloudLaptopModeEnabledReq XML root, and exposes them by numeric id through the
 * CSMessageBase overrides. getNameToFieldId maps dbName to 3050537 and backupsetGuid to 11579913.
 * The other overrides branch first on the id's last digit, 7 or 3, and then match the full id, so
 * each id lands in its own small inner switch. Each property setter raises its own Specified flag
 * and getFieldValue returns that flag, so a caller can skip strings that were never assigned;
 * neither setter touches the other field's flag.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIsCloudLaptopModeEnabledReq : CSMessageBase
    {
        /// <summary>
        /// Backing string for dbName; null until assigned.
        /// </summary>
        private string dbNameField;
       /// <summary>
       /// True once dbName has been assigned, including an assignment of null; nothing in this
       /// class resets it.
       /// </summary>
       public bool dbNameFieldSpecified;
        private string backupsetGuidField;
       /// <summary>
       /// Tracks assignment of backupsetGuid in the same way, independently of dbName.
       /// </summary>
       public bool backupsetGuidFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so writes are dropped and the flag follows dbName assignments only.
        /// </summary>
        public bool isdbNameSet 
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetGuid
        {
            get
            {
                return this.backupsetGuidField;
            }
            set
            {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isdbNameSet: it reads backupsetGuidFieldSpecified and ignores writes.
        /// </summary>
        public bool isbackupsetGuidSet 
        {
            get
            {
                return this.backupsetGuidFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetIsCloudLaptopModeEnabledReq", "AppDataContract", 503578319);
        }
        /// <summary>
        /// Routing example: 11579913 % 10 = 3 selects the backupsetGuid branch, and 3050537 % 10 =
        /// 7 selects dbName. An id with a matching digit but another value, such as 13, falls to
        /// the inner default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            fieldValue = this.backupsetGuid;
                            // A null string is handed back as it is; the Specified flag, not the
                            // value, decides whether the field counts as present.
                            return backupsetGuidFieldSpecified;


                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;


                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Ids that match no case are ignored silently, leaving both fields and both flags
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            // The string cast accepts null, so passing null still marks
                            // backupsetGuid as specified; a value that is not a string throws
                            // InvalidCastException.
                            backupsetGuid = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            dbName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list or nested class, so every id yields null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbName":
                    return 3050537;
                case "backupsetGuid":
                    return 11579913;
                default:
                    // The 0 ends in digit 0, which every id-based override in this class treats as
                    // unknown.
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            return new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.String, 3050537, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists dbName first, then backupsetGuid, with the same definitions that getFieldDef
        /// builds for their ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> v1 = new List<Fdef>();
            v1.Add(new Fdef("dbName", PrimitiveType.String, 3050537, false, false));
            v1.Add(new Fdef("backupsetGuid", PrimitiveType.String, 11579913, false, false));
            return v1;
        }
        /// <summary>
        /// Both fields answer only xmlAttribute and iMWSDataMember, matching the attributes on the
        /// properties; any other attribute or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 11579913:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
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
        /// <summary>
        /// Supplies the same class-level attributes that are declared on the class, including the
        /// XML root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetIsCloudLaptopModeEnabledReq") { Namespace = "", IsNullable = false };

                case AttributeEnum.iMWSDataContractPresent:
                    return new IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
