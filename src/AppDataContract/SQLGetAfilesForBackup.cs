/*
 * Defines a message carrying six optional values: aFileId, dbFile, commcellId, appId, aOffset and
 * aGroupId, written as XML attributes on the root App_SQLGetAfilesForBackup. Instances are also
 * the element type of the afile list in SQLGetAfilesForBackupRsp, which creates them through its
 * own getElementInstance. Each property setter raises a paired specified flag, and getFieldValue
 * returns that flag, so unset values read as 0 or null with false. The by-id methods group ids by
 * their last digit, and two of those digit groups each hold two fields.
 */
namespace AppDataContract {
    using IMWS = XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("App_SQLGetAfilesForBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SQLGetAfilesForBackup: CSMessageBase {
        
        /// <summary>
        /// Unsigned 64-bit, like commcellId, appId and aGroupId. All four are unboxed as ulong in
        /// setFieldValue and described as ULI_FT.
        /// </summary>
        private ulong aFileIdField;
        
        public bool aFileIdFieldSpecified;

        /// <summary>
        /// The only reference-type field. Unset, it reads as null, and its flag also turns true
        /// when null is assigned through the property.
        /// </summary>
        private string dbFileField;
        
        public bool dbFileFieldSpecified;

        private ulong commcellIdField;
        
        public bool commcellIdFieldSpecified;

        private ulong appIdField;

        public bool appIdFieldSpecified;

        /// <summary>
        /// The only signed 64-bit field. It is unboxed as long and described as LI_FT.
        /// </summary>
        private long aOffsetField;

        public bool aOffsetFieldSpecified;

        private ulong aGroupIdField;

        public bool aGroupIdFieldSpecified;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the aFileId
        /// setter or by writing the public field directly.
        /// </summary>
        public bool isaFileIdSet {
            get { return this.aFileIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbFile {
            get {
                return this.dbFileField;
            }
            set {
                this.dbFileField = value;
                this.dbFileFieldSpecified = true;
            }
        }

        public bool isdbFileSet {
            get { return this.dbFileFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet {
            get { return this.commcellIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get { return this.appIdFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aOffset {
            get {
                return this.aOffsetField;
            }
            set {
                this.aOffsetField = value;
                this.aOffsetFieldSpecified = true;
            }
        }

        public bool isaOffsetSet {
            get { return this.aOffsetFieldSpecified;
            }
            set {}
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong aGroupId {
            get {
                return this.aGroupIdField;
            }
            set {
                this.aGroupIdField = value;
                this.aGroupIdFieldSpecified = true;
            }
        }

        public bool isaGroupIdSet {
            get { return this.aGroupIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Returns this message type's name, its namespace and a fixed numeric class id.
        /// </summary>
        public override IMWS.Cdef getClassDef() {
            return new IMWS.Cdef("SQLGetAfilesForBackup", "AppDataContract", 519369197);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the id's last digit, then compares exactly. For example, 14206036 % 10
            // is 6, so it reaches case 6, fails the dbFile compare and matches aOffset. An id such
            // as 16 also reaches case 6, matches neither and returns false.
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 11136888)
                {
                    fieldValue = this.aFileId;
                    return aFileIdFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 2819866)
                {
                    fieldValue = this.dbFile;
                    return dbFileFieldSpecified;
                }
                if(fieldId == 14206036)
                {
                    fieldValue = this.aOffset;
                    return aOffsetFieldSpecified;
                }
                return false;
            // 11270185 and 521305 both end in 5, so commcellId is tried before aGroupId.
            case 5:
                if(fieldId == 11270185)
                {
                    fieldValue = this.commcellId;
                    return commcellIdFieldSpecified;
                }
                if(fieldId == 521305)
                {
                    fieldValue = this.aGroupId;
                    return aGroupIdFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId == 9142044)
                {
                    // Boxes the ulong. A caller reading it back must unbox it as ulong, not long.
                    fieldValue = this.appId;
                    return appIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes through the properties so the flags are raised. The value must be a boxed
            // ulong, long or string to match the field, and a null value for a numeric field
            // throws NullReferenceException.
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 11136888)
                {
                    this.aFileId = (ulong)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 2819866)
                {
                    this.dbFile = (string)fieldValue;
                    // Ends the case once dbFile is set, so the aOffset compare is skipped.
                    break;
                }
                if(fieldId == 14206036)
                {
                    this.aOffset = (long)fieldValue;
                }
                break;
            case 5:
                if(fieldId == 11270185)
                {
                    this.commcellId = (ulong)fieldValue;
                    // Ends the case once commcellId is set, so the aGroupId compare is skipped.
                    break;
                }
                if(fieldId == 521305)
                {
                    this.aGroupId = (ulong)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    this.appId = (ulong)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // No field of this class holds a list or nested object, so every id gives null.
            switch((fieldId%10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each property name to its id. The match is case-sensitive, and any other name
            // returns 0, which no by-id method matches.
            switch(fieldName)
            {
            case "aFileId":
                return 11136888;
            case "dbFile":
                return 2819866;
            case "commcellId":
                return 11270185;
            case "appId":
                return 9142044;
            case "aOffset":
                return 14206036;
            case "aGroupId":
                return 521305;
            }
            return 0;
        }
        
        public override IMWS.Fdef getFieldDef(int fieldId)
        {
            // Same two-stage lookup as getFieldValue. The primitive type follows each C# type:
            // ULI_FT for ulong, STRING_FT for string and LI_FT for long.
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 11136888)
                {
                    return new IMWS.Fdef("aFileId", IMWS.PrimitiveType.ULI_FT, 11136888U, false, false);
                }
                return null;
            case 6:
                if(fieldId == 2819866)
                {
                    return new IMWS.Fdef("dbFile", IMWS.PrimitiveType.STRING_FT, 2819866U, false, false);
                }
                if(fieldId == 14206036)
                {
                    return new IMWS.Fdef("aOffset", IMWS.PrimitiveType.LI_FT, 14206036U, false, false);
                }
                return null;
            case 5:
                if(fieldId == 11270185)
                {
                    return new IMWS.Fdef("commcellId", IMWS.PrimitiveType.ULI_FT, 11270185U, false, false);
                }
                if(fieldId == 521305)
                {
                    return new IMWS.Fdef("aGroupId", IMWS.PrimitiveType.ULI_FT, 521305U, false, false);
                }
                return null;
            case 4:
                if(fieldId == 9142044)
                {
                    return new IMWS.Fdef("appId", IMWS.PrimitiveType.ULI_FT, 9142044U, false, false);
                }
                return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<IMWS.Fdef> getAllFields()
        {
            // Builds a new list on each call, in declaration order, with the same definitions that
            // getFieldDef returns.
            System.Collections.Generic.List<IMWS.Fdef> fields = new System.Collections.Generic.List<IMWS.Fdef>();
            fields.Add(new IMWS.Fdef("aFileId", IMWS.PrimitiveType.ULI_FT, 11136888U, false, false));
            fields.Add(new IMWS.Fdef("dbFile", IMWS.PrimitiveType.STRING_FT, 2819866U, false, false));
            fields.Add(new IMWS.Fdef("commcellId", IMWS.PrimitiveType.ULI_FT, 11270185U, false, false));
            fields.Add(new IMWS.Fdef("appId", IMWS.PrimitiveType.ULI_FT, 9142044U, false, false));
            fields.Add(new IMWS.Fdef("aOffset", IMWS.PrimitiveType.LI_FT, 14206036U, false, false));
            fields.Add(new IMWS.Fdef("aGroupId", IMWS.PrimitiveType.ULI_FT, 521305U, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, IMWS.AttributeEnum attributeName)
        {
            switch((fieldId%10))
            {
            case 8:
                if(fieldId == 11136888)
                {
                    // SYS_FT yields the XmlAttribute marking and ATTR__FT the data-member marking.
                    // Any other attribute name leads to null.
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if(fieldId == 2819866)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                    // Leaves the switch so aOffset's check is not reached for dbFile's id.
                    break;
                }
                if(fieldId == 14206036)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if(fieldId == 11270185)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                    // Leaves the switch so aGroupId's check is not reached for commcellId's id.
                    break;
                }
                if(fieldId == 521305)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 9142044)
                {
                    switch(attributeName)
                    {
                    case IMWS.AttributeEnum.SYS_FT:
                        return new XmlAttributeAttribute();
                    case IMWS.AttributeEnum.ATTR__FT:
                        return new IMWS.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes with root name App_SQLGetAfilesForBackup. PUBLICDATA__FT
        /// is handled after the switch, and any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(IMWS.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case IMWS.AttributeEnum.SERIALIZABLE__FT:
                return new SerializableAttribute();
            case IMWS.AttributeEnum.CLASS__FT:
                return new XmlRootAttribute("App_SQLGetAfilesForBackup")
{
Namespace = "",
IsNullable = false
};
            }
            if(attributeName ==  IMWS.AttributeEnum.PUBLICDATA__FT)
            {
                return new IMWS.IMWSDataContract();
            }
            return null;
        }
    }
}
