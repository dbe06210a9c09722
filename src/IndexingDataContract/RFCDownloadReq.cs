/*
 * Defines a request message whose eleven scalar fields, numeric and string, are exposed both as
 * attributed properties for XML and data-contract serialization and through integer-keyed
 * accessors overridden from CSMessageBase. Each property setter stores the value and raises a
 * companion Specified flag, so the object can tell a field that was assigned from one still
 * holding its default. The generic accessors take the last decimal digit of a field id (fieldId %
 * 10) to pick a bucket and then match the full id, reading and writing through the properties so
 * the flags stay in step. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids, names and types, so a field added or renamed has to be changed in every
 * one of them.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace IndexingDataContract
{
    /// <summary>
    /// The root name and settings here are repeated by getClassAttribute, which rebuilds this
    /// attribute on request; changing one without the other makes the generic metadata disagree
    /// with what XmlSerializer actually uses.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class RFCDownloadReq: CSMessageBase
    {
        
        /// <summary>
        /// Every backing field follows the same pattern: a private value paired with a public bool
        /// that turns true only when the matching property setter runs or when code writes the flag
        /// directly.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Public and writable, so outside code can set or clear it without touching the value; the
        /// generic getFieldValue trusts whatever this flag says.
        /// </summary>
        public bool jobIdFieldSpecified;
        
        private ulong aFileIdField;
        
        public bool aFileIdFieldSpecified;
        
        private string downloadFileNameField;
        
        public bool downloadFileNameFieldSpecified;
        
        private int copyPrecedenceField;
        
        public bool copyPrecedenceFieldSpecified;
        
        private string localDownloadDirectoryField;
        
        public bool localDownloadDirectoryFieldSpecified;
        
        private string subFolderNameField;
        
        public bool subFolderNameFieldSpecified;
        
        /// <summary>
        /// The only field with a non-zero initial value; a fresh object reports appId as 2 from the
        /// property, yet getFieldValue still returns false for it because appIdFieldSpecified
        /// starts false.
        /// </summary>
        private int appIdField = 2;
        
        /// <summary>
        /// Stays false after construction even though appIdField already holds 2, so "unset" here
        /// means "not assigned since construction", not "zero".
        /// </summary>
        public bool appIdFieldSpecified;
        
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        private ulong aGroupNumberField;
        
        public bool aGroupNumberFieldSpecified;

        /// <summary>
        /// The two string fields declared here start as null; reading them before assignment yields
        /// null and their Specified flags stay false until the setter runs.
        /// </summary>
        private string appGUIDField;
        public bool appGUIDFieldSpecified;


        private string remoteJobFolderPathField;
        public bool remoteJobFolderPathFieldSpecified;

        /// <summary>
        /// Emitted as an XML attribute by XmlSerializer and as a data member by
        /// DataContractSerializer; the is...Set properties below carry neither DataMember
        /// attribute, so the data-contract form leaves them out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public Int64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            // Assignment always marks the field as specified, even when the new value equals the
            // old one or the default, so writing 0 still makes getFieldValue report this field as
            // present.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified for callers that only need to know whether jobId
        /// was assigned.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public UInt64 aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet
        {
            get
            {
                return this.aFileIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string downloadFileName
        {
            get
            {
                return this.downloadFileNameField;
            }
            // A null string still counts as assigned: the flag goes true whatever value is stored.
            set
            {
                this.downloadFileNameField = value;
                this.downloadFileNameFieldSpecified = true;
            }
        }

        public bool isdownloadFileNameSet
        {
            get
            {
                return this.downloadFileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 32-bit; getFieldDef labels it sInt32 and setFieldValue unboxes it as int, so
        /// those three must agree if the type changes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localDownloadDirectory
        {
            get
            {
                return this.localDownloadDirectoryField;
            }
            set
            {
                this.localDownloadDirectoryField = value;
                this.localDownloadDirectoryFieldSpecified = true;
            }
        }

        public bool islocalDownloadDirectorySet
        {
            get
            {
                return this.localDownloadDirectoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subFolderName
        {
            get
            {
                return this.subFolderNameField;
            }
            set
            {
                this.subFolderNameField = value;
                this.subFolderNameFieldSpecified = true;
            }
        }

        public bool issubFolderNameSet
        {
            get
            {
                return this.subFolderNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            // Assigning appId, including assigning 2 again, is what makes it count as specified;
            // the initializer alone never does.
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, as are aFileId and aGroupNumber; setFieldValue unboxes all three as
        /// UInt64, so a boxed long or int passed for them throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong commCellId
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
        [System.Runtime.Serialization.DataMember()]
        public ulong aGroupNumber
        {
            get
            {
                return this.aGroupNumberField;
            }
            set
            {
                this.aGroupNumberField = value;
                this.aGroupNumberFieldSpecified = true;
            }
        }

        public bool isaGroupNumberSet
        {
            get
            {
                return this.aGroupNumberFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string appGUID
        {
            get
            {
                return this.appGUIDField;
            }
            set
            {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }

        public bool isappGUIDSet
        {
            get
            {
                return this.appGUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The last field; its id falls in bucket 0 together with appGUID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string remoteJobFolderPath
        {
            get
            {
                return this.remoteJobFolderPathField;
            }
            set
            {
                this.remoteJobFolderPathField = value;
                this.remoteJobFolderPathFieldSpecified = true;
            }
        }

        public bool isremoteJobFolderPathSet
        {
            get
            {
                return this.remoteJobFolderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Supplies the message's class name, namespace and a numeric identifier to the base
        /// machinery; the identifier must stay as written, since nothing in this class derives it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RFCDownloadReq", "IndexingDataContract", 815109863);
        }

        /// <summary>
        /// Looks a field up by id, writes its current value into fieldValue and returns its
        /// Specified flag, so a true result means both "known id" and "assigned". An unknown id
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the outer case; for example 633272 % 10 = 2, which
            // selects the branch holding jobId and localDownloadDirectory. Any new field id must
            // be filed under its own remainder or it will never be found.
            int primId = fieldId % 10;
            switch (primId)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The inner switch compares the full id, because several fields share one
                        // last digit.
                        case 633272:
                            fieldValue = this.jobId;
                            // fieldValue is filled in even when this returns false, so callers
                            // must check the return value before trusting the value; for an unset
                            // appId they would see 2.
                            return this.jobIdFieldSpecified;
                        case 13521562:
                            fieldValue = this.localDownloadDirectory;
                            return this.localDownloadDirectoryFieldSpecified;
                        // An id whose last digit matches a bucket but whose full value does not,
                        // such as 12, lands here and returns false.
                        default:
                            return false;
                    }                    
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            fieldValue = this.aFileId;
                            return this.aFileIdFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3009231:
                            fieldValue = this.downloadFileName;
                            return this.downloadFileNameFieldSpecified;
                        case 12336991:
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        case 847481:
                            fieldValue = this.subFolderName;
                            return this.subFolderNameFieldSpecified;
                        default:
                            return false;
                    }
                // The id 0 that getNameToFieldId returns for unknown names also lands in this
                // bucket (0 % 10 = 0) and, matching neither case, falls to the inner default and
                // returns false.
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            fieldValue = this.appGUID;
                            return this.appGUIDFieldSpecified;
                        case 13964970:
                            fieldValue = this.remoteJobFolderPath;
                            return this.remoteJobFolderPathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 8319879:
                            fieldValue = this.aGroupNumber;
                            return this.aGroupNumberFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            return this.appIdFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 3, 5 and 6 have no fields in this class and go straight to false; a
                // negative id also ends here, because C# % keeps the sign of the dividend and
                // gives values such as -2.
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful write also sets that field's
        /// Specified flag. An unknown id is silently ignored, so a mistyped id loses data without
        /// an error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue; the two switches must list the
            // same ids in the same buckets, or a field readable by id becomes unwritable by id, or
            // the reverse.
            int primId = fieldId % 10;
            switch (primId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            // An unboxing cast demands the exact boxed type: a boxed int passed
                            // for jobId throws InvalidCastException, and null passed for any
                            // numeric field throws NullReferenceException before the flag is
                            // touched.
                            this.jobId = (Int64)fieldValue;
                            break;
                        case 13521562:
                            // For string fields a null fieldValue casts without error, so the
                            // stored value becomes null while the flag still turns true.
                            this.localDownloadDirectory = (String)fieldValue;
                            break;
                        // The inner default leaves the object unchanged; the outer break that
                        // follows is needed because C# forbids falling from one case into the
                        // next.
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            this.aFileId = (UInt64)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3009231:
                            this.downloadFileName = (String)fieldValue;
                            break;
                        case 12336991:
                            // Must unbox as int to match the sInt32 type that getFieldDef reports
                            // for this id.
                            this.copyPrecedence = (int)fieldValue;
                            break;
                        case 847481:
                            this.subFolderName = (String)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8319879:
                            this.aGroupNumber = (UInt64)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            // Writing through the property here is what turns appIdFieldSpecified
                            // true; until then the initial 2 counts as unassigned.
                            this.appId = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            this.appGUID = (String)fieldValue;
                            break;
                        case 13964970:
                            this.remoteJobFolderPath = (String)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            this.commCellId = (UInt64)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id because the switch has only a default; none of this message's
        /// fields is a nested element for which an instance would need to be built.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primId = fieldId % 10;
            switch (primId)
            {
                default: return null;
            }
            
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, so "JobId" or
        /// "jobid" does not match.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "aFileId": return 11136888;
                case "downloadFileName": return 3009231;
                case "copyPrecedence": return 12336991;
                case "localDownloadDirectory": return 13521562;
                case "subFolderName": return 847481;
                case "appId": return 9142044;
                case "commCellId": return 1107017;
                case "aGroupNumber": return 8319879;
                case "appGUID": return 10948650;
                case "remoteJobFolderPath": return 13964970;
                // 0 is not any field's id; passing it on to the other accessors yields false, a
                // no-op or null, as traced in getFieldValue.
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on every call, holding the name, primitive type and id of one
        /// field; an unknown id returns null, so callers must check before use. The type given here
        /// has to match the cast used in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // Its name, type, id and the two trailing flags are repeated word for word in
                // getAllFields; the two must change together.
                case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.sInt64 ,633272,false,false);
                case 11136888: return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.sUInt64 ,11136888,false,false);
                case 3009231: return new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.sString ,3009231,false,false);
                case 12336991: return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.sInt32 ,12336991,false,false);
                case 13521562: return new XmlManagedMsg.Fdef("localDownloadDirectory", XmlManagedMsg.PrimitiveType.sString ,13521562,false,false);
                case 847481: return new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.sString ,847481,false,false);
                case 9142044: return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.sInt32 ,9142044,false,false);
                case 1107017: return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.sUInt64 ,1107017,false,false);
                case 8319879: return new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.sUInt64 ,8319879,false,false);
                case 10948650: return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.sString ,10948650,false,false);
                case 13964970: return new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.sString ,13964970,false,false);
                default: return null;
            }
        }

        /// <summary>
        /// Returns a freshly built list on each call, so callers may modify it without affecting
        /// later calls. Order follows the field declarations, and each entry must match what
        /// getFieldDef gives for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Holds all eleven descriptors with no duplicates; a field missing here stays
            // reachable by id yet is left out of anything that enumerates the fields.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.sInt64 ,633272,false,false));
            retList.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.sUInt64 ,11136888,false,false));
            retList.Add(new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.sString ,3009231,false,false));
            retList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.sInt32 ,12336991,false,false));
            retList.Add(new XmlManagedMsg.Fdef("localDownloadDirectory", XmlManagedMsg.PrimitiveType.sString ,13521562,false,false));
            retList.Add(new XmlManagedMsg.Fdef("subFolderName", XmlManagedMsg.PrimitiveType.sString ,847481,false,false));
            retList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.sInt32 ,9142044,false,false));
            retList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.sUInt64 ,1107017,false,false));
            retList.Add(new XmlManagedMsg.Fdef("aGroupNumber", XmlManagedMsg.PrimitiveType.sUInt64 ,8319879,false,false));
            retList.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.sString ,10948650,false,false));
            retList.Add(new XmlManagedMsg.Fdef("remoteJobFolderPath", XmlManagedMsg.PrimitiveType.sString ,13964970,false,false));
            return retList;
        }

        /// <summary>
        /// Answers which attribute a field carries, per attribute kind, so base-class code can
        /// inspect metadata without reflection. Every field here reports the same pair; a kind it
        /// does not carry, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id-based accessors; a new field must be added
            // here too, or its attribute queries return null.
            int primId = fieldId % 10;
            switch (primId)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                // Matches the XmlAttributeAttribute placed on each property, so
                                // fields are reported as XML attributes, not elements.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                // Reports the library's own data-member type, not the
                                // System.Runtime.Serialization attribute that decorates the
                                // properties; callers comparing attribute types need to expect
                                // this one.
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // Any other attribute kind, such as XmlRootAttr asked at field
                                // level, returns null.
                                default:
                                    return null;
                            }                            
                        case 13521562:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11136888:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3009231:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 12336991:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        case 847481:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 8319879:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 9142044:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                            
                        default: return null;
                    }
                case 0:
                    switch (fieldId)
                    {
                        case 10948650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            } 
                            
                        case 13964970:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, rebuilding a new attribute instance on
        /// every call to mirror the attributes declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerialzableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Repeats the root name and settings from the class's XmlRoot attribute; the
                    // two must stay identical so that messages written through either path use the
                    // same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCDownloadReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    // As with fields, the data-contract kind is answered with the library's own
                    // type instead of System's DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // Any kind not declared on this class, including field-level kinds, yields
                    // null.
                    return null;
            }
        }
    }
}
