/*
 * Defines four serializable message types for air-gap metadata. AirgapMetaDataXML holds a list of
 * AirgapMetaDataDetails. Each details object holds lists of AirgapAssociatedMAInfo and
 * AirgapMountPathInfo, one more AirgapMountPathInfo child, and string and int attributes. Every
 * property setter stores the value and raises a public Specified flag, which the is...Set property
 * reports. Each class also overrides CSMessageBase members: getNameToFieldId turns a property name
 * into an integer id, and the other members switch on id % 10 and then compare the exact id to
 * read, write, describe, attribute or create items for that field. An unknown name maps to 0, and
 * every lookup in these classes turns 0 into false, null or no action.
 */
namespace MediaManagerDataContract
{
    //
    // CAUTION: Do not modify this file.
    // It was generated using XmlManagedMsg library message tool.
    // Any modifications to this file will be overwritten.
    //

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Class AirgapAssociatedMAInfo
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_AirgapAssociatedMAInfo",
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AirgapAssociatedMAInfo : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgentName. The public flag beside it records whether the setter
        /// ever ran, which is tracked apart from whether the value is null.
        /// </summary>
        private string mediaAgentNameField;
        /// <summary>
        /// Public, so it can be read or cleared directly. getFieldValue returns it as its result
        /// for this field.
        /// </summary>
        public bool mediaAgentNameFieldSpecified;

        /// <summary>
        /// Same value-and-flag pairing as mediaAgentName; netHostName is the second of the class's
        /// two fields.
        /// </summary>
        private string netHostNameField;
        public bool netHostNameFieldSpecified;
            

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }

            set
            {
                this.mediaAgentNameField = value;
                // Raised on every assignment, including null, so mediaAgentName = null still
                // counts as set.
                this.mediaAgentNameFieldSpecified = true;
            }
            
        }

        public bool ismediaAgentNameSet
        {
            get
            {
                return this.mediaAgentNameFieldSpecified;
            }
            // Assignments here are discarded. The flag changes only through the mediaAgentName
            // setter or by writing the public field.
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string netHostName
        {
            get
            {
                return this.netHostNameField;
            }

            set
            {
                this.netHostNameField = value;
                this.netHostNameFieldSpecified = true;
            }
            
        }

        public bool isnetHostNameSet
        {
            get
            {
                return this.netHostNameFieldSpecified;
            }
            // Writes are ignored, as with every is...Set property in these classes.
            set {}
        }
        

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AirgapAssociatedMAInfo", "MediaManagerDataContract", 170615412);
        }
        /// <summary>
        /// The result is the Specified flag, not whether the value is non-null. fieldValue is
        /// written only when the id matches. Example: 3241900 % 10 is 0, so it reaches case 0,
        /// matches, copies mediaAgentName and returns mediaAgentNameFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder only narrows the candidates. The exact comparison inside each case is
            // still required, and a remainder with no case falls to default and returns false.
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==3241900) {
                        fieldValue = mediaAgentName;
                        return mediaAgentNameFieldSpecified;
                    }
                    // Reached by any other id ending in 0, including the 0 that getNameToFieldId
                    // returns for an unknown name; fieldValue is left untouched.
                    return false;
                } // End case 0

                case 2: {
                    // 3010832 % 10 is 2, so netHostName is the only field reached through case 2.
                    if (fieldId==3010832) {
                        fieldValue = netHostName;
                        return netHostNameFieldSpecified;
                    }
                    return false;
                } // End case 2

                default:
                    return false;
            } // End of switch (fieldId % 10) 
        }

        /// <summary>
        /// Writes go through the property setters, so a matched id also raises the Specified flag.
        /// An unmatched id is skipped with no error. A non-string value throws
        /// InvalidCastException, while null is accepted and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==3241900) {
                        mediaAgentName = (string)fieldValue;
                    }
                    return;
                } // End case 0

                case 2: {
                    if (fieldId==3010832) {
                        netHostName = (string)fieldValue;
                    }
                    return;
                } // End case 2

            } // End of switch (fieldId % 10) 
        }
        /// <summary>
        /// Neither field is a list or nested message, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, including null, gives
        /// 0, and neither id check in this class accepts 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgentName": return 3241900;
                case "netHostName": return 3010832;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new definition on each call. mediaAgentName is typed TYPE_WSTRING and
        /// netHostName TYPE_STRING, and both pass false in the fourth and fifth arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==3241900) {
                        return  new Fdef("mediaAgentName", PrimitiveType.TYPE_WSTRING, 3241900, false, false);
                    }
                    // An id ending in 0 other than 3241900 has no definition.
                    return null;
                } // End case 0

                case 2: {
                    if (fieldId==3010832) {
                        return  new Fdef("netHostName", PrimitiveType.TYPE_STRING, 3010832, false, false);
                    }
                    return null;
                } // End case 2

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Lists the same two definitions as getFieldDef, in declaration order. When adding a
        /// field, keep this list, getFieldDef, getNameToFieldId and both value methods in step.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                 new Fdef("mediaAgentName", PrimitiveType.TYPE_WSTRING, 3241900, false, false),
                 new Fdef("netHostName", PrimitiveType.TYPE_STRING, 3010832, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute objects matching the property attributes. Both fields answer
        /// XMLATTRIBUTE and IMWSDATAMEMBER; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId==3241900) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    // The break leaves the outer switch and reaches the final return null, the
                    // same result as an unmatched attribute kind.
                    break;
                } // End case 0

                case 2: {
                    if (fieldId==3010832) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                } // End case 2

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Matches the class-level attributes. The XmlRoot built here has the same root name, empty
        /// namespace and non-nullable setting as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                         return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                         var attr= new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapAssociatedMAInfo");
                         // An empty namespace leaves the root element unqualified, as in the
                         // declared XmlRoot.
                         attr.Namespace = "";
                         attr.IsNullable = false;
                         return attr;
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                         return new IMWSDataContract();
                    }
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Class AirgapMountPathInfo
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_AirgapMountPathInfo",
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AirgapMountPathInfo : CSMessageBase
    {
        /// <summary>
        /// Each of the three values below has its own public Specified flag, raised by its setter.
        /// </summary>
        private string pathField;
        public bool pathFieldSpecified;

        /// <summary>
        /// An int defaults to 0 with its flag false, so getFieldValue returns 0 and false until
        /// mountPathId is assigned, even if it is assigned 0.
        /// </summary>
        private int mountPathIdField;
        public bool mountPathIdFieldSpecified;

        private int deviceIdField;
        public bool deviceIdFieldSpecified;
            

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string path
        {
            get
            {
                return this.pathField;
            }

            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
            
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }

            set
            {
                this.mountPathIdField = value;
                // Assigning 0 still raises the flag, which tells an explicit zero apart from an
                // untouched field.
                this.mountPathIdFieldSpecified = true;
            }
            
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int deviceId
        {
            get
            {
                return this.deviceIdField;
            }

            set
            {
                this.deviceIdField = value;
                // Same rule as mountPathId: any assignment, including 0, marks deviceId set.
                this.deviceIdFieldSpecified = true;
            }
            
        }

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Fixed class id for this type, returned in a new descriptor on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AirgapMountPathInfo", "MediaManagerDataContract", 176714656);
        }
        /// <summary>
        /// All three ids end in 9 (3433509, 10742169 and 1894929), so case 9 compares them in turn.
        /// Any other remainder returns false without touching fieldValue. The int values are boxed
        /// into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 9: {
                    if (fieldId==3433509) {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    // Reached only when the id was not 3433509. The order of the checks does not
                    // change the result, because the ids are distinct.
                    if (fieldId==10742169) {
                        fieldValue = mountPathId;
                        return mountPathIdFieldSpecified;
                    }
                    if (fieldId==1894929) {
                        fieldValue = deviceId;
                        return deviceIdFieldSpecified;
                    }
                    return false;
                } // End case 9

                default:
                    return false;
            } // End of switch (fieldId % 10) 
        }

        /// <summary>
        /// The value's type must match the field. Passing null or a non-int object for mountPathId
        /// or deviceId throws when unboxing, while path accepts null. A matched id raises its
        /// Specified flag through the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 9: {
                    if (fieldId==3433509) {
                        path = (string)fieldValue;
                        return;
                    }
                    if (fieldId==10742169) {
                        mountPathId = (int)fieldValue;
                        return;
                    }
                    if (fieldId==1894929) {
                        deviceId = (int)fieldValue;
                    }
                    // An id ending in 9 that matches none of the three is skipped with no error.
                    return;
                } // End case 9

            } // End of switch (fieldId % 10) 
        }
        /// <summary>
        /// No field holds nested messages, so any id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// An unknown name gives 0. Since 0 % 10 is 0 and the dispatch methods have no case 0,
        /// reads return false or null and writes are skipped.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "path": return 3433509;
                case "mountPathId": return 10742169;
                case "deviceId": return 1894929;
                default: return 0;
            }
        }

        /// <summary>
        /// path is typed TYPE_STRING and both ids TYPE_INT; all three pass false in the fourth
        /// argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 9: {
                    if (fieldId==3433509) {
                        return  new Fdef("path", PrimitiveType.TYPE_STRING, 3433509, false, false);
                    }
                    if (fieldId==10742169) {
                        return  new Fdef("mountPathId", PrimitiveType.TYPE_INT, 10742169, false, false);
                    }
                    if (fieldId==1894929) {
                        return  new Fdef("deviceId", PrimitiveType.TYPE_INT, 1894929, false, false);
                    }
                    return null;
                } // End case 9

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Same order as the property declarations and as getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                 new Fdef("path", PrimitiveType.TYPE_STRING, 3433509, false, false),
                 new Fdef("mountPathId", PrimitiveType.TYPE_INT, 10742169, false, false),
                 new Fdef("deviceId", PrimitiveType.TYPE_INT, 1894929, false, false)
            };
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only XMLATTRIBUTE and
        /// IMWSDATAMEMBER. Any other id ending in 9 returns null after the three checks.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: {
                    if (fieldId==3433509) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId==10742169) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId==1894929) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    return null;
                } // End case 9

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Same three class attribute kinds as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                         return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                         var attr= new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMountPathInfo");
                         attr.Namespace = "";
                         attr.IsNullable = false;
                         return attr;
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                         return new IMWSDataContract();
                    }
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Class AirgapMetaDataDetails
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_AirgapMetaDataDetails",
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AirgapMetaDataDetails : CSMessageBase
    {
        /// <summary>
        /// Stores the assigned list reference as given, so later changes made through the caller's
        /// reference show up here.
        /// </summary>
        private List<AirgapAssociatedMAInfo> associatedMediaAgentsField;
        public bool associatedMediaAgentsFieldSpecified;

        private string metaDataFolderField;
        public bool metaDataFolderFieldSpecified;

        /// <summary>
        /// The orchestrator's name and numeric id are kept as separate attributes, each with its
        /// own flag.
        /// </summary>
        private string orchestratorMANameField;
        public bool orchestratorMANameFieldSpecified;

        private int orchestratorMAIdField;
        public bool orchestratorMAIdFieldSpecified;

        /// <summary>
        /// A second repeated child, holding AirgapMountPathInfo items.
        /// </summary>
        private List<AirgapMountPathInfo> mountPathListInfoField;
        public bool mountPathListInfoFieldSpecified;

        private int storagePoolIdField;
        public bool storagePoolIdFieldSpecified;

        /// <summary>
        /// A single nested AirgapMountPathInfo, written as a child element rather than as
        /// attributes, and kept apart from the mountPathListInfo list.
        /// </summary>
        private AirgapMountPathInfo mountPathInfoField;
        public bool mountPathInfoFieldSpecified;
            

        /// <summary>
        /// Because XmlElement is applied to a List, each item is written as its own
        /// associatedMediaAgents element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("associatedMediaAgents",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapAssociatedMAInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AirgapAssociatedMAInfo> associatedMediaAgents
        {
            get
            {
                return this.associatedMediaAgentsField;
            }

            set
            {
                this.associatedMediaAgentsField = value;
                // Raised even when the assigned list is null or empty.
                this.associatedMediaAgentsFieldSpecified = true;
            }
            
        }

        public bool isassociatedMediaAgentsSet
        {
            get
            {
                return this.associatedMediaAgentsFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string metaDataFolder
        {
            get
            {
                return this.metaDataFolderField;
            }

            set
            {
                this.metaDataFolderField = value;
                this.metaDataFolderFieldSpecified = true;
            }
            
        }

        public bool ismetaDataFolderSet
        {
            get
            {
                return this.metaDataFolderFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string orchestratorMAName
        {
            get
            {
                return this.orchestratorMANameField;
            }

            set
            {
                this.orchestratorMANameField = value;
                this.orchestratorMANameFieldSpecified = true;
            }
            
        }

        public bool isorchestratorMANameSet
        {
            get
            {
                return this.orchestratorMANameFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int orchestratorMAId
        {
            get
            {
                return this.orchestratorMAIdField;
            }

            set
            {
                this.orchestratorMAIdField = value;
                this.orchestratorMAIdFieldSpecified = true;
            }
            
        }

        public bool isorchestratorMAIdSet
        {
            get
            {
                return this.orchestratorMAIdFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Items are written as repeated mountPathListInfo elements, in the same way as
        /// associatedMediaAgents.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mountPathListInfo",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapMountPathInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<AirgapMountPathInfo> mountPathListInfo
        {
            get
            {
                return this.mountPathListInfoField;
            }

            set
            {
                this.mountPathListInfoField = value;
                this.mountPathListInfoFieldSpecified = true;
            }
            
        }

        public bool ismountPathListInfoSet
        {
            get
            {
                return this.mountPathListInfoFieldSpecified;
            }
            set {}
        }
        

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }

            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
            
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// No element name is given here, so XmlSerializer uses the property name for this child.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public AirgapMountPathInfo mountPathInfo
        {
            get
            {
                return this.mountPathInfoField;
            }

            set
            {
                this.mountPathInfoField = value;
                // Assigning null marks mountPathInfo set, but getFieldValue still reports false
                // while it is null.
                this.mountPathInfoFieldSpecified = true;
            }
            
        }

        public bool ismountPathInfoSet
        {
            get
            {
                return this.mountPathInfoFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Fixed class id for AirgapMetaDataDetails.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AirgapMetaDataDetails", "MediaManagerDataContract", 169754855);
        }
        /// <summary>
        /// Four remainders are used: 0, 2, 6 and 7. Object-valued fields never hand back null: when
        /// the field is null the caller gets a new empty list or a new AirgapMountPathInfo, along
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==13635690) {
                        // When the list is null the caller still receives a non-null empty list,
                        // and false, even if the flag is true from assigning null. The new list is
                        // not stored, so filling it changes nothing here.
                        if (mountPathListInfo == null)
                        {
                            fieldValue = new List<AirgapMountPathInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = mountPathListInfo;
                            // A non-null list reports its flag, which is true when it was assigned
                            // through the setter.
                            return mountPathListInfoFieldSpecified;
                        }
                    }
                    return false;
                } // End case 0

                case 2: {
                    if (fieldId==5249452) {
                        // The same rule applies to the single child: a null mountPathInfo returns
                        // a newly built, unset AirgapMountPathInfo with false.
                        if (mountPathInfo == null)
                        {
                            fieldValue = new AirgapMountPathInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = mountPathInfo;
                            return mountPathInfoFieldSpecified;
                        }
                    }
                    return false;
                } // End case 2

                // 9277996 % 10 and 6893746 % 10 are both 6, so case 6 compares both ids. The first
                // is a list handled with the null rule, and the second is returned as a boxed int.
                case 6: {
                    if (fieldId==9277996) {
                        if (associatedMediaAgents == null)
                        {
                            fieldValue = new List<AirgapAssociatedMAInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = associatedMediaAgents;
                            return associatedMediaAgentsFieldSpecified;
                        }
                    }
                    if (fieldId==6893746) {
                        fieldValue = storagePoolId;
                        return storagePoolIdFieldSpecified;
                    }
                    return false;
                } // End case 6

                // Three ids end in 7 (12451997, 4321097 and 39257), and each is compared exactly
                // in turn.
                case 7: {
                    if (fieldId==12451997) {
                        fieldValue = metaDataFolder;
                        return metaDataFolderFieldSpecified;
                    }
                    if (fieldId==4321097) {
                        fieldValue = orchestratorMAName;
                        return orchestratorMANameFieldSpecified;
                    }
                    if (fieldId==39257) {
                        fieldValue = orchestratorMAId;
                        return orchestratorMAIdFieldSpecified;
                    }
                    return false;
                } // End case 7

                default:
                    return false;
            } // End of switch (fieldId % 10) 
        }

        /// <summary>
        /// A value of the wrong type throws InvalidCastException. A null list or null child is
        /// accepted and marks the field set, while null for storagePoolId or orchestratorMAId
        /// throws when unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==13635690) {
                        // The list reference is stored as given, and null is allowed.
                        mountPathListInfo = (List<AirgapMountPathInfo>)fieldValue;
                    }
                    return;
                } // End case 0

                case 2: {
                    if (fieldId==5249452) {
                        mountPathInfo = (AirgapMountPathInfo)fieldValue;
                    }
                    return;
                } // End case 2

                case 6: {
                    if (fieldId==9277996) {
                        // The early return only skips the storagePoolId check, which could not
                        // match anyway.
                        associatedMediaAgents = (List<AirgapAssociatedMAInfo>)fieldValue;
                        return;
                    }
                    if (fieldId==6893746) {
                        storagePoolId = (int)fieldValue;
                    }
                    return;
                } // End case 6

                case 7: {
                    if (fieldId==12451997) {
                        metaDataFolder = (string)fieldValue;
                        return;
                    }
                    if (fieldId==4321097) {
                        orchestratorMAName = (string)fieldValue;
                        return;
                    }
                    if (fieldId==39257) {
                        // Unboxing requires exactly an int; a boxed long or a string throws.
                        orchestratorMAId = (int)fieldValue;
                    }
                    return;
                } // End case 7

            } // End of switch (fieldId % 10) 
        }
        /// <summary>
        /// Returns a new empty item only for the two list fields: AirgapMountPathInfo for id
        /// 13635690 and AirgapAssociatedMAInfo for 9277996. The single mountPathInfo child and all
        /// scalars give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==13635690) {
                        return new AirgapMountPathInfo();
                    }
                    // Another id ending in 0 has no list items, so it gives null.
                    return null;
                } // End case 0

                case 6: {
                    if (fieldId==9277996) {
                        return new AirgapAssociatedMAInfo();
                    }
                    return null;
                } // End case 6

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Any other name gives 0. Since 0 % 10 reaches case 0, the exact test against 13635690
        /// fails there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "associatedMediaAgents": return 9277996;
                case "metaDataFolder": return 12451997;
                case "orchestratorMAName": return 4321097;
                case "orchestratorMAId": return 39257;
                case "mountPathListInfo": return 13635690;
                case "storagePoolId": return 6893746;
                case "mountPathInfo": return 5249452;
                default: return 0;
            }
        }

        /// <summary>
        /// Object fields are typed TYPE_OBJECT. The two lists pass true in the fourth argument and
        /// the single mountPathInfo passes false; scalars are typed TYPE_STRING or TYPE_INT.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 0: {
                    if (fieldId==13635690) {
                        return  new Fdef("mountPathListInfo", PrimitiveType.TYPE_OBJECT, 13635690, true, false);
                    }
                    return null;
                } // End case 0

                case 2: {
                    if (fieldId==5249452) {
                        return  new Fdef("mountPathInfo", PrimitiveType.TYPE_OBJECT, 5249452, false, false);
                    }
                    return null;
                } // End case 2

                case 6: {
                    if (fieldId==9277996) {
                        return  new Fdef("associatedMediaAgents", PrimitiveType.TYPE_OBJECT, 9277996, true, false);
                    }
                    if (fieldId==6893746) {
                        return  new Fdef("storagePoolId", PrimitiveType.TYPE_INT, 6893746, false, false);
                    }
                    return null;
                } // End case 6

                case 7: {
                    if (fieldId==12451997) {
                        return  new Fdef("metaDataFolder", PrimitiveType.TYPE_STRING, 12451997, false, false);
                    }
                    if (fieldId==4321097) {
                        return  new Fdef("orchestratorMAName", PrimitiveType.TYPE_STRING, 4321097, false, false);
                    }
                    if (fieldId==39257) {
                        return  new Fdef("orchestratorMAId", PrimitiveType.TYPE_INT, 39257, false, false);
                    }
                    return null;
                } // End case 7

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// The string and int attributes come first and the three object fields after, which
        /// differs from both the declaration order and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>()
            {
                 new Fdef("metaDataFolder", PrimitiveType.TYPE_STRING, 12451997, false, false),
                 new Fdef("orchestratorMAName", PrimitiveType.TYPE_STRING, 4321097, false, false),
                 new Fdef("orchestratorMAId", PrimitiveType.TYPE_INT, 39257, false, false),
                 new Fdef("storagePoolId", PrimitiveType.TYPE_INT, 6893746, false, false),
                 new Fdef("associatedMediaAgents", PrimitiveType.TYPE_OBJECT, 9277996, true, false),
                 new Fdef("mountPathListInfo", PrimitiveType.TYPE_OBJECT, 13635690, true, false),
                 new Fdef("mountPathInfo", PrimitiveType.TYPE_OBJECT, 5249452, false, false)
            };
        }

        /// <summary>
        /// The list fields answer XMLELEMENT, LIST and IMWSDATAMEMBER, and mountPathInfo answers
        /// XMLELEMENT and IMWSDATAMEMBER. The four scalars answer XMLATTRIBUTE and IMWSDATAMEMBER.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: {
                    if (fieldId==13635690) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: {
                                     // The element name and Unqualified form match the XmlElement
                                     // declared on mountPathListInfo.
                                     var attr = new System.Xml.Serialization.XmlElementAttribute("mountPathListInfo");
                                     attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return attr;
                                }
                            case AttributeEnum.LIST: {
                                     var attr = new ListAttribute("MediaManagerMsg.AirgapMountPathInfo");
                                     return attr;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    // Leaves the switch for the final return null when the id ends in 0 but is not
                    // 13635690.
                    break;
                } // End case 0

                case 2: {
                    if (fieldId==5249452) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: {
                                     // Built without an element name, matching the declaration on
                                     // mountPathInfo.
                                     var attr = new System.Xml.Serialization.XmlElementAttribute();
                                     attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return attr;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                } // End case 2

                case 6: {
                    if (fieldId==9277996) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: {
                                     // Uses the same name and form as the property's XmlElement,
                                     // so the repeated items keep the associatedMediaAgents
                                     // element name.
                                     var attr = new System.Xml.Serialization.XmlElementAttribute("associatedMediaAgents");
                                     attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return attr;
                                }
                            case AttributeEnum.LIST: {
                                     var attr = new ListAttribute("MediaManagerMsg.AirgapAssociatedMAInfo");
                                     return attr;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    // The storagePoolId check shares case 6 with the list field and is reached
                    // only when the first id does not match.
                    if (fieldId==6893746) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                } // End case 6

                case 7: {
                    if (fieldId==12451997) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId==4321097) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    if (fieldId==39257) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE: {
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    break;
                } // End case 7

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects with this class's root name; any other
        /// attribute kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                         return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                         var attr= new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataDetails");
                         attr.Namespace = "";
                         attr.IsNullable = false;
                         return attr;
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                         return new IMWSDataContract();
                    }
                default: return null;
            }
        }
    }

    
    /// <summary>
    /// Class AirgapMetaDataXML
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_AirgapMetaDataXML",
        Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class AirgapMetaDataXML : CSMessageBase
    {
        /// <summary>
        /// The top-level list. Each AirgapMetaDataDetails entry is written as an airgapMetaData
        /// element directly under the root.
        /// </summary>
        private List<AirgapMetaDataDetails> airgapMetaDataField;
        public bool airgapMetaDataFieldSpecified;
            

        [System.Xml.Serialization.XmlElement("airgapMetaData",
            Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.AirgapMetaDataDetails")]
        [System.Runtime.Serialization.DataMember]
        public List<AirgapMetaDataDetails> airgapMetaData
        {
            get
            {
                return this.airgapMetaDataField;
            }

            set
            {
                this.airgapMetaDataField = value;
                // Assigning null still raises the flag.
                this.airgapMetaDataFieldSpecified = true;
            }
            
        }

        public bool isairgapMetaDataSet
        {
            get
            {
                return this.airgapMetaDataFieldSpecified;
            }
            set {}
        }
        

        /// <summary>
        /// Fixed class id for the root message type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AirgapMetaDataXML", "MediaManagerDataContract", 177878332);
        }
        /// <summary>
        /// There is only one field: 10772667 % 10 is 7, so case 7 handles it. A null list gives a
        /// new empty list and false, and every other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 7: {
                    if (fieldId==10772667) {
                        if (airgapMetaData == null)
                        {
                            fieldValue = new List<AirgapMetaDataDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = airgapMetaData;
                            return airgapMetaDataFieldSpecified;
                        }
                    }
                    return false;
                } // End case 7

                default:
                    return false;
            } // End of switch (fieldId % 10) 
        }

        /// <summary>
        /// Accepts a List&lt;AirgapMetaDataDetails&gt; or null; any other type throws
        /// InvalidCastException. An unmatched id is skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId% 10)
            {
                case 7: {
                    if (fieldId==10772667) {
                        airgapMetaData = (List<AirgapMetaDataDetails>)fieldValue;
                    }
                    return;
                } // End case 7

            } // End of switch (fieldId % 10) 
        }
        /// <summary>
        /// Returns a new empty AirgapMetaDataDetails for the list id and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 7: {
                    if (fieldId==10772667) {
                        return new AirgapMetaDataDetails();
                    }
                    return null;
                } // End case 7

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, and remainder 0 has no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "airgapMetaData": return 10772667;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId% 10)
            {
                case 7: {
                    if (fieldId==10772667) {
                        // Passes true in the fourth argument, as the other List fields do.
                        return  new Fdef("airgapMetaData", PrimitiveType.TYPE_OBJECT, 10772667, true, false);
                    }
                    return null;
                } // End case 7

            } // End of switch (fieldId % 10) 
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Holds one definition, the same one getFieldDef returns for 10772667.
            return new List<Fdef>()
            {
                 new Fdef("airgapMetaData", PrimitiveType.TYPE_OBJECT, 10772667, true, false)
            };
        }

        /// <summary>
        /// Answers XMLELEMENT, LIST and IMWSDATAMEMBER for the one list field. The inner return
        /// null covers an id ending in 7 that is not 10772667.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7: {
                    if (fieldId==10772667) {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLELEMENT: {
                                     // The name and Unqualified form match the property's
                                     // XmlElement, so items are written without a wrapping
                                     // element.
                                     var attr = new System.Xml.Serialization.XmlElementAttribute("airgapMetaData");
                                     attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                     return attr;
                                }
                            case AttributeEnum.LIST: {
                                     var attr = new ListAttribute("MediaManagerMsg.AirgapMetaDataDetails");
                                     return attr;
                                }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                     return new IMWSDataMember();
                                }
                            default: return null;
                        }
                    }
                    return null;
                } // End case 7

            } // End of switch (fieldId % 10) 
            return null;
        }

        /// <summary>
        /// Class-level attributes carry the root name MediaManager_AirgapMetaDataXML with an empty
        /// namespace; unmatched attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.SERIALIZABLE: {
                         return new System.SerializableAttribute();
                    }
                case AttributeEnum.XMLROOT: {
                         var attr= new System.Xml.Serialization.XmlRootAttribute("MediaManager_AirgapMetaDataXML");
                         attr.Namespace = "";
                         attr.IsNullable = false;
                         return attr;
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                         return new IMWSDataContract();
                    }
                default: return null;
            }
        }
    }

}
