/*
 * Carries the reply to an edge-drive user info request: a sync web folder, a drive type, a root
 * GUID string, an error of type GenericResp and a generic entity, under the
 * Api_GetEdgeDriveUserInfoResponse XML root. driveType and rootGUID map to XML attributes, and the
 * other three map to child elements. Each setter stores its value and raises a public Specified
 * flag, and the by-id methods return that flag to say whether a field was assigned. Ids are
 * bucketed by their last decimal digit. The five ids end in 1, 2, 4, 5 and 7, so each bucket holds
 * exactly one field.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetEdgeDriveUserInfoResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null folder as unset.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity syncwebfolderField;
        
        public bool syncwebfolderFieldSpecified;
        
        /// <summary>
        /// As an enum this defaults to its zero value, so only driveTypeFieldSpecified
        /// distinguishes an unset drive type from a set one.
        /// </summary>
        private AppDataContract.EdgeSystemDriveTypes driveTypeField;
        
        public bool driveTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the entity fields, a null string here is handed out unchanged by getFieldValue,
        /// with the flag as the result.
        /// </summary>
        private string rootGUIDField;
        
        /// <summary>
        /// The rootGUID setter raises this even for null, so true here does not imply a non-null
        /// GUID.
        /// </summary>
        public bool rootGUIDFieldSpecified;
        
        /// <summary>
        /// Holds the error payload. It is null until assigned, and getFieldValue reports it as
        /// unset while null.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty GenericEntity and returns false
        /// while it is null.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        public bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity syncwebfolder
        {
            get
            {
                return this.syncwebfolderField;
            }
            set
            {
                this.syncwebfolderField = value;
                this.syncwebfolderFieldSpecified = true;
            }
        }
        public bool issyncwebfolderSet
        {
            get
            {
                return this.syncwebfolderFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.EdgeSystemDriveTypes driveType
        {
            get
            {
                return this.driveTypeField;
            }
            set
            {
                this.driveTypeField = value;
                // Every assignment marks the drive type as set, including an assignment of the
                // enum's zero value.
                this.driveTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning here has no effect. Only writing to the public flag
        /// field can reset it.
        /// </summary>
        public bool isdriveTypeSet
        {
            get
            {
                return this.driveTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rootGUID
        {
            get
            {
                return this.rootGUIDField;
            }
            set
            {
                this.rootGUIDField = value;
                this.rootGUIDFieldSpecified = true;
            }
        }
        public bool isrootGUIDSet
        {
            get
            {
                return this.rootGUIDFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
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
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeDriveUserInfoResponse", "ApiDataContract", 1994669009);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 1, 2, 4, 5 and 7 each pick a single field. The uint cast also brings
            // negative ids into 0 to 9: for example, -1 becomes 4294967295, remainder 5, fails the
            // comparison with 511595 and returns false.
            switch ((uint)fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        // For a null entity, hand back a fresh empty GenericEntity and report it
                        // as unset.
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8570852))
                    {
                        // Value-typed, so there is no null branch; fieldValue receives the boxed
                        // enum even when it was never set.
                        fieldValue = this.driveType;
                        return this.driveTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // For a null error, a new empty GenericResp is handed back with a false
                        // result.
                        if ((this.error == null))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 511595))
                    {
                        // No null check here: a null GUID is passed out, and the result depends
                        // only on the flag.
                        fieldValue = this.rootGUID;
                        return this.rootGUIDFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10796167))
                    {
                        if ((this.syncwebfolder == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = this.syncwebfolder;
                        return this.syncwebfolderFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assignments go through the properties, raising the matching Specified flags. A value of
        /// the wrong type throws InvalidCastException. For the reference-typed fields a null is
        /// stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((uint)fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 8570852))
                    {
                        // Unboxing a null fieldValue to the enum throws NullReferenceException.
                        this.driveType = ((AppDataContract.EdgeSystemDriveTypes)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        this.error = ((GenericResp)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 511595))
                    {
                        this.rootGUID = ((string)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 10796167))
                    {
                        this.syncwebfolder = ((CvEntitiesDataContract.SyncWebFolderEntity)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field needs an element instance, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive, so driveType and rootGUID must keep their capitals. Any
        /// other spelling returns 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncwebfolder":
                    return 10796167;
                case "driveType":
                    return 8570852;
                case "rootGUID":
                    return 511595;
                case "error":
                    return 12898824;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        
        /// <summary>
        /// Mirrors getAllFields. driveType is SInt32 with the last flag true, rootGUID is String,
        /// and the other three are Class. An id that lands in a used bucket but does not match
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((uint)fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        return new Fdef("entity", PrimitiveType.kDbt_Class, 10347491, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 8570852))
                    {
                        return new Fdef("driveType", PrimitiveType.kDbt_SInt32, 8570852, false, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        return new Fdef("error", PrimitiveType.kDbt_Class, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 511595))
                    {
                        return new Fdef("rootGUID", PrimitiveType.kDbt_String, 511595, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10796167))
                    {
                        return new Fdef("syncwebfolder", PrimitiveType.kDbt_Class, 10796167, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-mapped fields first (driveType, then rootGUID), followed by
        /// syncwebfolder, error and entity. A new list is built on each call, and this order
        /// differs from the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.kDbt_SInt32, 8570852, false, true));
            retList.Add(new XmlManagedMsg.Fdef("rootGUID", XmlManagedMsg.PrimitiveType.kDbt_String, 511595, false, false));
            retList.Add(new XmlManagedMsg.Fdef("syncwebfolder", XmlManagedMsg.PrimitiveType.kDbt_Class, 10796167, false, false));
            retList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.kDbt_Class, 12898824, false, false));
            retList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.kDbt_Class, 10347491, false, false));
            return retList;
        }
        
        /// <summary>
        /// Returns XmlAttribute for driveType and rootGUID and unqualified XmlElement for the other
        /// three, plus IMWSDataMember for each. Other attribute names give null, and an unmatched
        /// id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((uint)fieldId % 10)
            {
                case 1:
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8570852))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 511595))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10796167))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances of Serializable, the Api_GetEdgeDriveUserInfoResponse root with
        /// empty namespace and IsNullable false, or IMWSDataContract. Any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveUserInfoResponse") { Namespace = "", IsNullable = false };
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
