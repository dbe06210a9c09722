/*
 * Describes one folder in a tree: a title, a path, string ids for the folder and its parent, an
 * integer plan id, an optional shared-drive record, and a list of child folders of the same type.
 * Each property setter raises a public Specified flag that the generic, integer-keyed accessors
 * report back. getNameToFieldId maps names to ids. The other overrides dispatch on the id's last
 * digit and then compare it exactly. getElementInstance supplies new child folders when the
 * subfolders list is filled through that generic path.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Class attributes set the XML root name with an empty namespace. getClassAttribute returns
    /// matching instances.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFolderInfo", Namespace = "", IsNullable = false)]
    public class CloudAppsFolderInfo : CSMessageBase
    {
        /// <summary>
        /// Every private field below pairs with a public flag that starts false and is raised only
        /// by the matching property setter.
        /// </summary>
        private string folderTitleField;
        public bool folderTitleFieldSpecified = false;

        private string folderPathField;
        public bool folderPathFieldSpecified = false;

        private CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfoField;
        public bool googleSharedDriveInfoFieldSpecified = false;

        /// <summary>
        /// An int defaults to 0, so planIdFieldSpecified is what separates an assigned 0 from no
        /// value at all.
        /// </summary>
        private int planIdField;
        public bool planIdFieldSpecified = false;

        /// <summary>
        /// Each element is itself a CloudAppsFolderInfo, so a folder can hold a whole subtree.
        /// Nothing in this class checks that a child's parentId equals this folder's folderId.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsFolderInfo> subfoldersField;
        public bool subfoldersFieldSpecified = false;

        private string folderIdField;
        public bool folderIdFieldSpecified = false;

        private string parentIdField;
        public bool parentIdFieldSpecified = false;

        /// <summary>
        /// String attribute. Assigning null still marks it present.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string folderTitle
        {
            get
            {
                return this.folderTitleField;
            }
            set
            {
                this.folderTitleField = value;
                this.folderTitleFieldSpecified = true;
            }
        }

        public bool isfolderTitleSet
        {
            get
            {
                return folderTitleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get
            {
                return folderPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nested record mapped as an unqualified child element. It is handed out through
        /// getFieldValue with a null substitution.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudAppGoogleWorkspaceSharedDriveInfo googleSharedDriveInfo
        {
            get
            {
                return this.googleSharedDriveInfoField;
            }
            set
            {
                this.googleSharedDriveInfoField = value;
                this.googleSharedDriveInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards whatever it is given. The flag moves only when googleSharedDriveInfo
        /// is assigned.
        /// </summary>
        public bool isgoogleSharedDriveInfoSet
        {
            get
            {
                return googleSharedDriveInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only numeric field, described as PrimitiveType.Int32 by getFieldDef.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get
            {
                return planIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own repeated "subfolders" element. The ListAttribute
        /// names the element type for the integer-keyed code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subfolders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.CloudAppsFolderInfo")]
        [DataMember]
        public System.Collections.Generic.List<CloudAppsFolderInfo> subfolders
        {
            get
            {
                return this.subfoldersField;
            }
            set
            {
                this.subfoldersField = value;
                // Assigning a new list, or null, marks the field set. Adding items to an existing
                // list does not go through this setter.
                this.subfoldersFieldSpecified = true;
            }
        }

        public bool issubfoldersSet
        {
            get
            {
                return subfoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String id of this folder. It is paired by convention with parentId, but no code here
        /// enforces that link.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string folderId
        {
            get
            {
                return this.folderIdField;
            }
            set
            {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet
        {
            get
            {
                return folderIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bucket 5 in the id dispatch holds this field alongside folderPath and folderId.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string parentId
        {
            get
            {
                return this.parentIdField;
            }
            set
            {
                this.parentIdField = value;
                this.parentIdFieldSpecified = true;
            }
        }

        public bool isparentIdSet
        {
            get
            {
                return parentIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor built from constants: the class name, the string "CalviTec" and
        /// the class id 380878787.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "CloudAppsFolderInfo",
                "CalviTec",
                380878787
                                           );
        }

        /// <summary>
        /// Returns the field's Specified flag and writes the value into fieldValue when the id is
        /// known. Dispatch is by the last digit: 12462981 % 10 = 1 leads to subfolders, ids ending
        /// in 5 cover three string fields, and ids ending in 8 cover title, drive info and planId.
        /// Unknown ids, including 0, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return false;

                case 1:
                    if ( 12462981 == fieldId )
                    {
                        // A null list is replaced by a new empty list and false is returned, so
                        // callers can iterate without a null check. The false return holds even if
                        // null was assigned explicitly and the flag is true.
                        if(subfolders == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudAppsFolderInfo>();
                            return false;
                        }
                        fieldValue = subfolders;
                        return subfoldersFieldSpecified;
                    }
                    return false;

                case 5:
                    if ( 10685875 == fieldId )
                    {
                        fieldValue = folderPath;
                        return folderPathFieldSpecified;
                    }
                    if ( 8897065 == fieldId )
                    {
                        fieldValue = folderId;
                        return folderIdFieldSpecified;
                    }
                    // 757605 also ends in 5, so it shares this bucket with 10685875 and 8897065,
                    // and only the exact compare tells them apart.
                    if ( 757605 == fieldId )
                    {
                        fieldValue = parentId;
                        return parentIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if ( 16427658 == fieldId )
                    {
                        fieldValue = folderTitle;
                        return folderTitleFieldSpecified;
                    }
                    if ( 5780218 == fieldId )
                    {
                        // Same substitution as the list: a null drive record becomes a new empty
                        // instance with a false result.
                        if(googleSharedDriveInfo == null)
                        {
                            fieldValue = new CloudAppGoogleWorkspaceSharedDriveInfo();
                            return false;
                        }
                        fieldValue = googleSharedDriveInfo;
                        return googleSharedDriveInfoFieldSpecified;
                    }
                    if ( 4091428 == fieldId )
                    {
                        // The int is boxed. The caller must unbox it as int.
                        fieldValue = planId;
                        return planIdFieldSpecified;
                    }
                    return false;
            }
        }
            
        /// <summary>
        /// Assigns through the properties, which raises each Specified flag. Unknown ids return
        /// without effect. The int cast throws NullReferenceException for null and
        /// InvalidCastException for another boxed type. The string, list and drive-record casts
        /// accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    return;
                case 1:
                    if ( 12462981 == fieldId )
                    {
                        // The caller's list object is stored directly as the subfolders value.
                        this.subfolders = (System.Collections.Generic.List<CloudAppsFolderInfo>)fieldValue;
                        return;
                    }
                    return;
                case 5:
                    if ( 10685875 == fieldId )
                    {
                        this.folderPath = (string)fieldValue;
                        return;
                    }
                    if ( 8897065 == fieldId )
                    {
                        this.folderId = (string)fieldValue;
                        return;
                    }
                    if ( 757605 == fieldId )
                    {
                        this.parentId = (string)fieldValue;
                        return;
                    }
                    return;
                case 8:
                    if ( 16427658 == fieldId )
                    {
                        this.folderTitle = (string)fieldValue;
                        return;
                    }
                    if ( 5780218 == fieldId )
                    {
                        this.googleSharedDriveInfo = (CloudAppGoogleWorkspaceSharedDriveInfo)fieldValue;
                        return;
                    }
                    if ( 4091428 == fieldId )
                    {
                        // Unboxes to int. A boxed long or short here throws InvalidCastException
                        // instead of converting.
                        this.planId = (int)fieldValue;
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Factory for list items: only the subfolders id, 12462981, yields a new empty
        /// CloudAppsFolderInfo. Every other id, including the non-list drive record, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    if ( 12462981 == fieldId )
                    {
                        return new CloudAppsFolderInfo();
                    }
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which matches no bucket in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "folderTitle": return 16427658;
                case "folderPath": return 10685875;
                case "googleSharedDriveInfo": return 5780218;
                case "planId": return 4091428;
                case "subfolders": return 12462981;
                case "folderId": return 8897065;
                case "parentId": return 757605;
                default: return 0;
            }
        }    

        /// <summary>
        /// Only subfolders has a fourth Fdef argument of true, matching that it is the one
        /// list-typed field. The drive record and the list are both described as OtherType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    if ( 12462981 == fieldId )
                        return new Fdef("subfolders", PrimitiveType.OtherType, 12462981, true, false);
                    return null;
                case 5:
                    if ( 10685875 == fieldId )
                        return new Fdef("folderPath", PrimitiveType.String, 10685875, false, false);
                    if ( 8897065 == fieldId )
                        return new Fdef("folderId", PrimitiveType.String, 8897065, false, false);
                    if ( 757605 == fieldId )
                        return new Fdef("parentId", PrimitiveType.String, 757605, false, false);
                    return null;
                case 8:
                    if ( 16427658 == fieldId )
                        return new Fdef("folderTitle", PrimitiveType.String, 16427658, false, false);
                    if ( 5780218 == fieldId )
                        return new Fdef("googleSharedDriveInfo", PrimitiveType.OtherType, 5780218, false, false);
                    if ( 4091428 == fieldId )
                        return new Fdef("planId", PrimitiveType.Int32, 4091428, false, false);
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of all seven descriptors in an order unlike the declaration order.
        /// The id literals are repeated in every dispatch method, so an id change must be made in
        /// all of them.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> retList = new System.Collections.Generic.List<Fdef>();
            retList.Add(new Fdef("folderTitle", PrimitiveType.String, 16427658, false, false));
            retList.Add(new Fdef("folderPath", PrimitiveType.String, 10685875, false, false));
            retList.Add(new Fdef("planId", PrimitiveType.Int32, 4091428, false, false));
            retList.Add(new Fdef("folderId", PrimitiveType.String, 8897065, false, false));
            retList.Add(new Fdef("parentId", PrimitiveType.String, 757605, false, false));
            retList.Add(new Fdef("googleSharedDriveInfo", PrimitiveType.OtherType, 5780218, false, false));
            retList.Add(new Fdef("subfolders", PrimitiveType.OtherType, 12462981, true, false));
            return retList;
        }

        /// <summary>
        /// Recreates per-field attributes. String and int fields answer xmlAttribute, the drive
        /// record answers an unqualified xmlElement, and subfolders additionally answers list and
        /// an element named "subfolders". dataMember yields IMWSDataMember, and anything else
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
                case 1:
                    if ( 12462981 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subfolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppsFolderInfo");
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    else break;

                case 5:
                    if ( 10685875 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    if ( 8897065 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    // Each earlier inner switch returns on every path, so this check is reached
                    // only when the id is neither 10685875 nor 8897065.
                    if ( 757605 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    else break;

                case 8:
                    if ( 16427658 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    if ( 5780218 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    if ( 4091428 == fieldId )
                        switch (attributeName)
                        {
                            default: return null;
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        } 
                    else break;
            }
            // Reached when a bucket's last digit matched but none of its exact ids did.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level settings, with the data contract represented by
        /// IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                default:
                    return null;
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppsFolderInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
        }
    }   
}
