/*
 * Holds the failed drive files and failed drive folders reported for one channel, together with
 * drive, channel and folder identifiers. It can be written by XmlSerializer or
 * DataContractSerializer, and it can also be read and written field by field through numeric ids.
 * Each property setter stores its value and also raises a matching public ...FieldSpecified flag;
 * the is...Set properties only report that flag, and no code here ever clears it. The override
 * methods route each numeric id through a switch on the id's last decimal digit and then an exact
 * match, so all of them agree on the six ids that getNameToFieldId hands out. Unknown ids give
 * false, null or no change, not an exception.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The XML root name and its empty namespace are repeated word for word by getClassAttribute
    /// for ATTR_XMLROOT, so changing one means changing the other. Because DataContract is present,
    /// DataContractSerializer writes only members marked DataMember, which keeps the flag fields
    /// and the is...Set properties out of that form.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedDriveItems", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ChannelFailedDriveItems : CSMessageBase
    {
        #region private member variables
        /// <summary>
        /// Each private backing field is paired with a public ...FieldSpecified flag. The flag
        /// starts false and becomes true on any assignment through the property, including an
        /// assignment of null or of the same value. It records that a value was given, not that the
        /// value is non-null.
        /// </summary>
        private string driveIdField;
        public bool driveIdFieldSpecified = false;
        private string channelNameField;
        public bool channelNameFieldSpecified = false;

        /// <summary>
        /// Both lists start null. The setter stores the reference it is given, so a list assigned
        /// here stays shared with the code that passed it in.
        /// </summary>
        private List<FailedDriveFile> listFailedDriveFilesField;
        public bool listFailedDriveFilesFieldSpecified = false;

        private List<FailedDriveFolder> listFailedDriveFoldersField;
        public bool listFailedDriveFoldersFieldSpecified = false;

        private string channelIdField;
        public bool channelIdFieldSpecified = false;
        private string folderIdField;
        public bool folderIdFieldSpecified = false;
        #endregion
        #region public properties
        /// <summary>
        /// driveId, channelName, channelId and folderId are written as XML attributes on the root
        /// element, while the two lists are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter returns the flag and the empty setter discards whatever is assigned. The flag
        /// can only become true by assigning driveId, either directly or through setFieldValue with
        /// id 7759941.
        /// </summary>
        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            // An assignment here has no effect, so copying isdriveIdSet = false from another
            // instance does not clear the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string channelName
        {
            get
            {
                return this.channelNameField;
            }
            set
            {
                this.channelNameField = value;
                this.channelNameFieldSpecified = true;
            }
        }

        public bool ischannelNameSet
        {
            get
            {
                return this.channelNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own listFailedDriveFiles
        /// element directly under the root, with no wrapper element around them. The ListAttribute
        /// carries the item type name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listFailedDriveFiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedDriveFile")]
        [DataMember]
        public List<FailedDriveFile> listFailedDriveFiles
        {
            get
            {
                return this.listFailedDriveFilesField;
            }
            set
            {
                this.listFailedDriveFilesField = value;
                this.listFailedDriveFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true once listFailedDriveFiles has been assigned, even when the assigned list
        /// was null or empty.
        /// </summary>
        public bool islistFailedDriveFilesSet
        {
            get
            {
                return this.listFailedDriveFilesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("listFailedDriveFolders", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.FailedDriveFolder")]
        [DataMember]
        public List<FailedDriveFolder> listFailedDriveFolders
        {
            get
            {
                return this.listFailedDriveFoldersField;
            }
            set
            {
                this.listFailedDriveFoldersField = value;
                this.listFailedDriveFoldersFieldSpecified = true;
            }
        }

        public bool islistFailedDriveFoldersSet
        {
            get
            {
                return this.listFailedDriveFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as driveId: setting channelId also raises channelIdFieldSpecified, which
        /// getFieldValue returns for id 2118014.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string channelId
        {
            get
            {
                return this.channelIdField;
            }
            set
            {
                this.channelIdField = value;
                this.channelIdFieldSpecified = true;
            }
        }

        public bool ischannelIdSet
        {
            get
            {
                return this.channelIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as driveId: setting folderId also raises folderIdFieldSpecified, which
        /// getFieldValue returns for id 8897065.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
                return this.folderIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
        #region XmlManagedMsg interface
        /// <summary>
        /// ChannelFailedDriveItems
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this class to the XmlManagedMsg layer by its short name, its namespace and
            // a fixed numeric constant. The two strings repeat the class's own name and namespace
            // as literals.
            return new XmlManagedMsg.Cdef("ChannelFailedDriveItems", "ExchangeVirtualAgentDataContract", 0x6DF6FF76);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns that field's
        /// ...FieldSpecified flag. A caller can therefore tell a value that was assigned from one
        /// left at its default. For an unknown id, fieldValue is left untouched and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is first on the last decimal digit of the id and then on the exact id.
            // 5517870 and 7059190 both end in 0 and share a branch; 7759941 ends in 1, 2118014 in
            // 4, 8897065 in 5 and 3512296 in 6. A negative id not ending in 0 gives a negative
            // remainder in C# and reaches the outer default. A new field id has to be added under
            // the branch for its own last digit.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5517870: // channelName
                            fieldValue = this.channelName;
                            return channelNameFieldSpecified;
                        case 7059190: // listFailedDriveFolders
                            // A null list comes back as a new empty list with false, even when the
                            // flag is true because null was assigned. So this method never hands
                            // out null for this field.
                            if (this.listFailedDriveFolders == null) { fieldValue = new List<FailedDriveFolder>(); return false; }
                            fieldValue = this.listFailedDriveFolders;
                            return listFailedDriveFoldersFieldSpecified;
                        default:
                            return false;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 7759941: // driveId
                            fieldValue = this.driveId;
                            return driveIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2118014: // channelId
                            fieldValue = this.channelId;
                            return channelIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 8897065: // folderId
                            fieldValue = this.folderId;
                            return folderIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 3512296: // listFailedDriveFiles
                            // Same null handling as listFailedDriveFolders: a fresh empty
                            // List<FailedDriveFile> goes out and false is returned.
                            if (this.listFailedDriveFiles == null) { fieldValue = new List<FailedDriveFile>(); return false; }
                            fieldValue = this.listFailedDriveFiles;
                            return listFailedDriveFilesFieldSpecified;
                        default:
                            return false;
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag.
        /// A value of the wrong type makes the cast throw InvalidCastException. A null casts
        /// cleanly, is stored, and still sets the flag. Ids with no match are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, with the same id-to-field pairs,
            // so a value written under an id can be read back under that same id.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5517870: // channelName
                            // For example, setFieldValue(5517870, "x") ends here, because 5517870
                            // % 10 is 0. channelName becomes "x" and channelNameFieldSpecified
                            // becomes true.
                            this.channelName = (string)fieldValue;
                            break;
                        case 7059190: // listFailedDriveFolders
                            // The list is stored by reference exactly as passed. Only a
                            // List<FailedDriveFolder> passes this cast; a list with any other
                            // element type throws.
                            this.listFailedDriveFolders = (List<FailedDriveFolder>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1: 
                    switch (fieldId)
                    {
                        case 7759941: // driveId
                            this.driveId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4: 
                    switch (fieldId)
                    {
                        case 2118014: // channelId
                            this.channelId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5: 
                    switch (fieldId)
                    {
                        case 8897065: // folderId
                            this.folderId = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6: 
                    switch (fieldId)
                    {
                        case 3512296: // listFailedDriveFiles
                            // Only a List<FailedDriveFile> passes this cast, and it is stored by
                            // reference through the property setter.
                            this.listFailedDriveFiles = (List<FailedDriveFile>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Supplies one new, empty item for each list field: FailedDriveFolder for 7059190 and
        /// FailedDriveFile for 3512296. The string fields and unknown ids yield null, since there
        /// is no element type to create for them.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 7059190: // listFailedDriveFolders
                            return new FailedDriveFolder();
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 3512296: // listFailedDriveFiles
                            return new FailedDriveFile();
                        default:
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id that the other overrides switch on. The match is
        /// exact and case-sensitive, so "DriveId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveId": return 7759941;
                case "channelName": return 5517870;
                case "listFailedDriveFiles": return 3512296;
                case "listFailedDriveFolders": return 7059190;
                case "channelId": return 2118014;
                case "folderId": return 8897065;
                default: 
                    // 0 means "not found". If it is passed back into the other methods, 0 % 10
                    // reaches the digit-0 branch and then its inner default, which gives false,
                    // null or no change.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, holding the name, the primitive kind, the id and two
        /// flags. The fourth argument is true only for the two list fields, which are also the only
        /// fields typed _object. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5517870: // channelName
                            return new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType._string, 5517870, false, false);
                        case 7059190: // listFailedDriveFolders
                            return new XmlManagedMsg.Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType._object, 7059190, true, false);
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 7759941: // driveId
                            return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType._string, 7759941, false, false);
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2118014: // channelId
                            return new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType._string, 2118014, false, false);
                        default:
                            return null;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 8897065: // folderId
                            return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType._string, 8897065, false, false);
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 3512296: // listFailedDriveFiles
                            return new XmlManagedMsg.Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType._object, 3512296, true, false);
                        default:
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. It holds the same six definitions that getFieldDef builds, with the four string
        /// fields first and the two lists last. This order differs from the order of names in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType._string, 7759941, false, false),
                new XmlManagedMsg.Fdef("channelName", XmlManagedMsg.PrimitiveType._string, 5517870, false, false),
                new XmlManagedMsg.Fdef("channelId", XmlManagedMsg.PrimitiveType._string, 2118014, false, false),
                new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType._string, 8897065, false, false),
                new XmlManagedMsg.Fdef("listFailedDriveFiles", XmlManagedMsg.PrimitiveType._object, 3512296, true, false),
                new XmlManagedMsg.Fdef("listFailedDriveFolders", XmlManagedMsg.PrimitiveType._object, 7059190, true, false)
            };
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the attributes declared on each property. String
        /// fields answer ATTR_XMLATTRIBUTE. List fields answer ATTR_XMLELEMENT in the unqualified
        /// form and ATTR_LIST with an item type name. Each known field answers ATTR_IMWS_DATAMEMBER
        /// in place of DataMember. Any other pairing returns null, such as asking a string field
        /// for ATTR_XMLELEMENT.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-level dispatch as getFieldValue, so a field's attributes are found only if
            // its id is listed under its own last digit here as well.
            switch (fieldId % 10)
            {
                case 0: 
                    switch (fieldId)
                    {
                        case 5517870: // channelName
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 7059190: // listFailedDriveFolders
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFolders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_LIST: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFolder");
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 1: 
                    switch (fieldId)
                    {
                        case 7759941: // driveId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 4: 
                    switch (fieldId)
                    {
                        case 2118014: // channelId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5: 
                    switch (fieldId)
                    {
                        case 8897065: // folderId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 6: 
                    switch (fieldId)
                    {
                        case 3512296: // listFailedDriveFiles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("listFailedDriveFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ATTR_LIST: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.FailedDriveFile");
                                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers the three class-level attribute kinds: SerializableAttribute, the same XmlRoot
        /// name and empty namespace as on the class declaration, and IMWSDataContract in place of
        /// DataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ChannelFailedDriveItems") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
            // Any other attribute kind leaves the switch without a match and reaches this null.
            return null;
        }

        #endregion

    }
}
