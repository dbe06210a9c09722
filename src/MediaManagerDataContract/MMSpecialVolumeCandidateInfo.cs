/*
 * Describes one candidate volume as a flat record of eight scalar values: the volume's id, name
 * and size, plus the id, name, offline state and total and free space of its mount path. Each
 * value is exposed as an XML attribute and as a DataMember, and each setter raises a Specified
 * flag that the id-based accessors report back. getNameToFieldId turns a property name into a
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on the
 * id's last decimal digit and compare the full id, with a nested check where two ids share a
 * digit. MMGetOrCreateSpecialVolumeResp.getElementInstance hands out fresh instances of this type
 * for its candidates list.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;


namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSpecialVolumeCandidateInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class MMSpecialVolumeCandidateInfo : CSMessageBase {
        
        /// <summary>
        /// A 64-bit count in MB that reads as 0 until set; only the matching flag tells an unset 0
        /// from a real 0.
        /// </summary>
        private long mountPathTotalSpaceMBField;

        /// <summary>
        /// Raised only by the mountPathTotalSpaceMB setter; nothing in this class clears it.
        /// </summary>
        public bool mountPathTotalSpaceMBFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until set; volumeSizeMBFieldSpecified says whether that 0 was assigned.
        /// </summary>
        private long volumeSizeMBField;

        public bool volumeSizeMBFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; assigning null still marks it as specified.
        /// </summary>
        private string volumeNameField;

        public bool volumeNameFieldSpecified;
        
        /// <summary>
        /// A 32-bit id that reads as 0 until set, like mountPathIdField.
        /// </summary>
        private int volumeIdField;

        public bool volumeIdFieldSpecified;
        
        private int mountPathIdField;

        public bool mountPathIdFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned through the property or setFieldValue.
        /// </summary>
        private string mountPathNameField;

        public bool mountPathNameFieldSpecified;
        
        /// <summary>
        /// Reads false both when unset and when explicitly set to false;
        /// isMountPathOfflineFieldSpecified tells them apart.
        /// </summary>
        private bool isMountPathOfflineField;

        public bool isMountPathOfflineFieldSpecified;
        
        /// <summary>
        /// A 64-bit count in MB that reads as 0 until set.
        /// </summary>
        private long mountPathFreeSpaceMBField;

        public bool mountPathFreeSpaceMBFieldSpecified;
        

        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write the value as an attribute named
        /// mountPathTotalSpaceMB on the candidate element rather than as a child element; the same
        /// holds for each property below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathTotalSpaceMB {
            get {
                return this.mountPathTotalSpaceMBField;
            }
            set {
                this.mountPathTotalSpaceMBField = value;
                // The flag is what getFieldValue returns as "present", so it has to be raised
                // together with the value.
                this.mountPathTotalSpaceMBFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag that getFieldValue reports for this field.
        /// </summary>
        public bool ismountPathTotalSpaceMBSet {
            get {
                return this.mountPathTotalSpaceMBFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long volumeSizeMB {
            get {
                return this.volumeSizeMBField;
            }
            set {
                // Even assigning 0 marks the size as specified, so a deliberate 0 differs from an
                // unset one.
                this.volumeSizeMBField = value;
                this.volumeSizeMBFieldSpecified = true;
            }
        }
        
        public bool isvolumeSizeMBSet {
            get {
                return this.volumeSizeMBFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                // The flag is raised even for a null name, and getFieldValue will then return null
                // with true.
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                // Setting the id to 0 still counts as specified.
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId {
            get {
                return this.mountPathIdField;
            }
            set {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }
        
        public bool ismountPathIdSet {
            get {
                return this.mountPathIdFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathName {
            get {
                return this.mountPathNameField;
            }
            set {
                // Like volumeName, null here is stored and still counted as specified.
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }
        
        public bool ismountPathNameSet {
            get {
                return this.mountPathNameFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMountPathOffline {
            get {
                return this.isMountPathOfflineField;
            }
            set {
                // Assigning false still raises the flag, which is the only way to tell "known
                // online" from "not given".
                this.isMountPathOfflineField = value;
                this.isMountPathOfflineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether isMountPathOffline was ever assigned, not its value.
        /// </summary>
        public bool isisMountPathOfflineSet {
            get {
                return this.isMountPathOfflineFieldSpecified;
            }
            set {
                    
            }
        }
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public long mountPathFreeSpaceMB {
            get {
                return this.mountPathFreeSpaceMBField;
            }
            set {
                // Free space is stored as given; no check ties it to mountPathTotalSpaceMB.
                this.mountPathFreeSpaceMBField = value;
                this.mountPathFreeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool ismountPathFreeSpaceMBSet {
            get {
                return this.mountPathFreeSpaceMBFieldSpecified;
            }
            set {
                    
            }
        }
        

        /// <summary>
        /// Builds a new descriptor on each call from the type name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MMSpecialVolumeCandidateInfo", "MediaManagerDataContract", 183461918);
             return cdef;
        }
        
        /// <summary>
        /// The value is boxed into fieldValue and the Specified flag is returned. Unlike the
        /// response class, no placeholder is made, so an unset string comes out as null and an
        /// unset number or bool as 0 or false, with false returned. For example, 840273 % 10 = 3
        /// reaches the mountPathFreeSpaceMB branch. An unmatched id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 10913040)
                        {
                            fieldValue = this.volumeSizeMB;
                        
                            return this.volumeSizeMBFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                case 1:
                        if (fieldId == 5386121)
                        {
                            fieldValue = this.mountPathName;
                        
                            return this.mountPathNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                case 3:
                        if (fieldId == 840273)
                        {
                            fieldValue = this.mountPathFreeSpaceMB;
                        
                            return this.mountPathFreeSpaceMBFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                case 5:
                        if (fieldId == 7518405)
                        {
                            fieldValue = this.volumeName;
                        
                            return this.volumeNameFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }

                // Two ids end in 7, so the full id decides: 200047 % 10 = 7 fails the 3600437 test
                // and then matches isMountPathOffline.
                case 7:
                        if (fieldId == 3600437)
                        {
                            fieldValue = this.mountPathTotalSpaceMB;
                        
                            return this.mountPathTotalSpaceMBFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 200047)
                            {
                                fieldValue = this.isMountPathOffline;
                        
                                return this.isMountPathOfflineFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }

                // 9277909 and 10742169 both end in 9; the first belongs to volumeId and the second
                // to mountPathId.
                case 9:
                        if (fieldId == 9277909)
                        {
                            fieldValue = this.volumeId;
                        
                            return this.volumeIdFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 10742169)
                            {
                                fieldValue = this.mountPathId;
                        
                                return this.mountPathIdFieldSpecified;
                            }
                            else
                            {
                                return false;
                            }
                        }



                default: return false;
            }
        }

        /// <summary>
        /// The casts unbox, so the boxed value must be of exactly the field's type. A boxed int
        /// passed for volumeSizeMB throws InvalidCastException, and null passed for any number or
        /// bool field throws NullReferenceException. The two string fields accept null, and any
        /// unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                        if (fieldId == 10913040)
                        {
                            this.volumeSizeMB = (long) fieldValue;
                        
                        }

                    break;

                case 1:
                        if (fieldId == 5386121)
                        {
                            this.mountPathName = (string) fieldValue;
                        
                        }

                    break;

                case 3:
                        if (fieldId == 840273)
                        {
                            this.mountPathFreeSpaceMB = (long) fieldValue;
                        
                        }

                    break;

                case 5:
                        if (fieldId == 7518405)
                        {
                            this.volumeName = (string) fieldValue;
                        
                        }

                    break;

                // The same two-step test as in getFieldValue separates mountPathTotalSpaceMB from
                // isMountPathOffline.
                case 7:
                        if (fieldId == 3600437)
                        {
                            this.mountPathTotalSpaceMB = (long) fieldValue;
                        
                        }
                        else
                        {
                            if (fieldId == 200047)
                            {
                                this.isMountPathOffline = (bool) fieldValue;
                        
                            }
                        }

                    break;

                // The nested test separates volumeId from mountPathId, which both fall in bucket
                // 9.
                case 9:
                        if (fieldId == 9277909)
                        {
                            this.volumeId = (int) fieldValue;
                        
                        }
                        else
                        {
                            if (fieldId == 10742169)
                            {
                                this.mountPathId = (int) fieldValue;
                        
                            }
                        }

                    break;

            }

        }

        /// <summary>
        /// The switch has only a default branch, so every id yields null; none of this type's
        /// fields needs element instances built.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default :
                    return null;
            }
        }
        
        /// <summary>
        /// A case-sensitive string switch. For example, "volumeId" gives 9277909, which the other
        /// accessors route to bucket 9. Unknown or null names give 0, which lands in bucket 0 but
        /// fails the 10913040 test, so no field matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mountPathTotalSpaceMB": return 3600437;
                
                case "volumeSizeMB": return 10913040;
                
                case "volumeName": return 7518405;
                
                case "volumeId": return 9277909;
                
                case "mountPathId": return 10742169;
                
                case "mountPathName": return 5386121;
                
                case "isMountPathOffline": return 200047;
                
                case "mountPathFreeSpaceMB": return 840273;
                
                default : return 0;
            }
        }
        
        /// <summary>
        /// The type tags follow the property types: LONG_INDEX for the three MB sizes, STRING_INDEX
        /// for the two names, INT_INDEX for the two ids and BOOL_INDEX for the offline flag. All
        /// eight are built with false, false as the last two arguments. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10913040) {
                       return new XmlManagedMsg.Fdef("volumeSizeMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 10913040, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 5386121) {
                       return new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.STRING_INDEX, 5386121, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if (fieldId == 840273) {
                       return new XmlManagedMsg.Fdef("mountPathFreeSpaceMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 840273, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 7518405) {
                       return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_INDEX, 7518405, false, false);
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 3600437) {
                       return new XmlManagedMsg.Fdef("mountPathTotalSpaceMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 3600437, false, false);
                    }
                    else
                    {
                        if (fieldId == 200047) {
                        return new XmlManagedMsg.Fdef("isMountPathOffline", XmlManagedMsg.PrimitiveType.BOOL_INDEX, 200047, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 9:
                    if (fieldId == 9277909) {
                       return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT_INDEX, 9277909, false, false);
                    }
                    else
                    {
                        if (fieldId == 10742169) {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT_INDEX, 10742169, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }



                default : return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order rather than id or bucket order.
        /// Each entry repeats the arguments that getFieldDef uses for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("mountPathTotalSpaceMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 3600437, false, false),

            new XmlManagedMsg.Fdef("volumeSizeMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 10913040, false, false),

            new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING_INDEX, 7518405, false, false),

            new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.INT_INDEX, 9277909, false, false),

            new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT_INDEX, 10742169, false, false),

            new XmlManagedMsg.Fdef("mountPathName", XmlManagedMsg.PrimitiveType.STRING_INDEX, 5386121, false, false),

            new XmlManagedMsg.Fdef("isMountPathOffline", XmlManagedMsg.PrimitiveType.BOOL_INDEX, 200047, false, false),

            new XmlManagedMsg.Fdef("mountPathFreeSpaceMB", XmlManagedMsg.PrimitiveType.LONG_INDEX, 840273, false, false) };
        }
        



         /// <summary>
         /// Every known id answers XmlAttribute with a new XmlAttributeAttribute and IMWSDataMember
         /// with a new instance, matching the declared attributes. Any other kind, such as
         /// XmlElement or ListAttr, returns null, as does an unknown id.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
         {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 10913040) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 1:
                    if (fieldId == 5386121) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 3:
                    if (fieldId == 840273) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == 7518405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == 3600437) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // The fallback check for bucket 7 when the id is not
                        // mountPathTotalSpaceMB.
                        if (fieldId == 200047) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }

                case 9:
                    if (fieldId == 9277909) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // The fallback check for bucket 9 when the id is not volumeId.
                        if (fieldId == 10742169) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }


                default :
                    return null;
            }
         }
     
         /// <summary>
         /// Mirrors the class-level attributes: XmlRoot with this type's root element name, an
         /// empty namespace and IsNullable false, plus Serializable and IMWSDataContract. Other
         /// kinds give null.
         /// </summary>
         public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
         {
             switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRoot:
                     System.Xml.Serialization.XmlRootAttribute attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSpecialVolumeCandidateInfo");
                     attrXmlRoot.Namespace = "";
                     attrXmlRoot.IsNullable = false;
                     return attrXmlRoot;
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                 default:
                     return null;
             }
         }

    }
}
