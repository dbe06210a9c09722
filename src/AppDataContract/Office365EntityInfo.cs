/*
 * Holds one per-entity record: an SLA status, the last attempt's job id and start time, a job
 * type, a backup reference time, the strings userGUID, displayName, smtpAddress and failureReason,
 * and a nested paging block. Each setter stores its value and raises a matching public Specified
 * flag, and each is...Set property reports that flag while ignoring assignments. The overrides
 * give integer-id access: name to id, descriptor and attributes per id, and boxed get and set.
 * Each id switch first buckets by fieldId % 10 and then matches the exact id. pagingInfo is the
 * only nested message and is written as an XML element; the other nine fields are XML attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Office365EntityInfo : CSMessageBase
    {

        /// <summary>
        /// Holds the nested paging block, serialized as a child element rather than an attribute.
        /// It is null until assigned, and getFieldValue then hands out a new empty block instead of
        /// null.
        /// </summary>
        private O365PagingInfo pagingInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public O365PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                // As with every property here, assigning even null marks the field present. No
                // shown code lowers the flag again.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pagingInfoFieldSpecified;

        /// <summary>
        /// The getter returns the flag and the setter discards its input. Assigning false here does
        /// not clear the flag, so only the pagingInfo setter or a direct write to the public field
        /// changes it.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Holds the status enum, written as an XML attribute. Until assigned it has the enum's
        /// zero default, so slaStatusFieldSpecified is the only sign of whether a status was set.
        /// </summary>
        private SLAStatus slaStatusField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public SLAStatus slaStatus
        {
            get
            {
                return this.slaStatusField;
            }
            set
            {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool slaStatusFieldSpecified;

        public bool isslaStatusSet
        {
            get
            {
                return this.slaStatusFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Unsigned 64-bit value. It is 0 until assigned, and 0 is also a valid assigned value, so
        /// read the flag to tell them apart.
        /// </summary>
        private ulong backupReferenceTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong backupReferenceTime
        {
            get
            {
                return this.backupReferenceTimeField;
            }
            set
            {
                this.backupReferenceTimeField = value;
                this.backupReferenceTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupReferenceTimeFieldSpecified;

        public bool isbackupReferenceTimeSet
        {
            get
            {
                return this.backupReferenceTimeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Unsigned 64-bit job id. It is 0 until assigned.
        /// </summary>
        private ulong lastAttemptJobIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastAttemptJobId
        {
            get
            {
                return this.lastAttemptJobIdField;
            }
            set
            {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastAttemptJobIdFieldSpecified;

        public bool islastAttemptJobIdSet
        {
            get
            {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Kept as a plain string, so the setter checks no format and accepts null, which still
        /// raises the flag.
        /// </summary>
        private string userGUIDField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userGUID
        {
            get
            {
                return this.userGUIDField;
            }
            set
            {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userGUIDFieldSpecified;

        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Display text, stored as given. A null or empty assignment still marks the field present.
        /// </summary>
        private string displayNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool displayNameFieldSpecified;

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Failure text, stored as given. It is null until assigned, and assigning null also raises
        /// the flag.
        /// </summary>
        private string failureReasonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string failureReason
        {
            get
            {
                return this.failureReasonField;
            }
            set
            {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool failureReasonFieldSpecified;

        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Unsigned 64-bit start value. It is 0 until assigned.
        /// </summary>
        private ulong lastAttemptJobStartTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastAttemptJobStartTime
        {
            get
            {
                return this.lastAttemptJobStartTimeField;
            }
            set
            {
                this.lastAttemptJobStartTimeField = value;
                this.lastAttemptJobStartTimeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastAttemptJobStartTimeFieldSpecified;

        public bool islastAttemptJobStartTimeSet
        {
            get
            {
                return this.lastAttemptJobStartTimeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Address text, stored without any check of its format.
        /// </summary>
        private string smtpAddressField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string smtpAddress
        {
            get
            {
                return this.smtpAddressField;
            }
            set
            {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smtpAddressFieldSpecified;

        public bool issmtpAddressSet
        {
            get
            {
                return this.smtpAddressFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Job type as a plain int. No range is checked, and it is 0 until assigned.
        /// </summary>
        private int jobTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobTypeFieldSpecified;

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
                // Do nothing
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding this class's name, namespace and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365EntityInfo", "AppDataContract", 518355367);
        } // End of getClassDef
        /// <summary>
        /// Routes a boxed value to the property with the given id through its setter, so that
        /// field's Specified flag is raised. The boxed type must match exactly.
        /// backupReferenceTime, lastAttemptJobId and lastAttemptJobStartTime need a boxed ulong,
        /// because unboxing a boxed int or long to ulong throws InvalidCastException. jobType needs
        /// a boxed int, and the strings need a string or null. Ids not handled are ignored.
        /// Example: 5890158 % 10 is 8, so case 8 is searched and failureReason is set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Buckets 1 and 8 hold three ids each; buckets 2, 4, 6 and 7 hold one. Ids ending in
            // 0, 3, 5 or 9 match nothing and are dropped silently.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            // A null here throws, because a null cannot be unboxed to ulong.
                            this.lastAttemptJobId = (ulong)fieldValue;
                            return;
                        case 2872941:
                            this.displayName = (string)fieldValue;
                            return;
                        case 4946071:
                            this.jobType = (int)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            // The cast expects the boxed enum value for the status.
                            this.slaStatus = (SLAStatus)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734:
                            this.smtpAddress = (string)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            this.userGUID = (string)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8511497:
                            this.lastAttemptJobStartTime = (ulong)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            // Keeps the caller's paging object by reference, so later changes to
                            // it show up in this record.
                            this.pagingInfo = (O365PagingInfo)fieldValue;
                            return;
                        case 8654358:
                            // Same unboxing rule as lastAttemptJobId: the value must be a boxed
                            // ulong.
                            this.backupReferenceTime = (ulong)fieldValue;
                            return;
                        case 5890158:
                            this.failureReason = (string)fieldValue;
                            return;
                    } // End of switch(fieldId)
                    break;
            } // End of switch(fieldId%10)	
            return;
        } // End of setFieldValue
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. An
        /// unassigned field still overwrites fieldValue with its default, such as 0 or null, while
        /// returning false. The ulong fields come back boxed as ulong, so the caller must unbox
        /// them as ulong. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            fieldValue = lastAttemptJobId;
                            return lastAttemptJobIdFieldSpecified;

                        case 2872941:
                            fieldValue = displayName;
                            return displayNameFieldSpecified;

                        case 4946071:
                            fieldValue = jobType;
                            return jobTypeFieldSpecified;
                    } // End of switch(fieldId)
                    // The digit matched but no id in this bucket did, so the call reports the
                    // field as absent.
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            fieldValue = slaStatus;
                            return slaStatusFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734:
                            fieldValue = smtpAddress;
                            return smtpAddressFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            fieldValue = userGUID;
                            return userGUIDFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 8511497:
                            fieldValue = lastAttemptJobStartTime;
                            return lastAttemptJobStartTimeFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            // A missing paging block gives the caller a new empty O365PagingInfo
                            // and false. The new block is not stored, so pagingInfo stays null and
                            // each such call returns another new object.
                            if (pagingInfo == null)
                            {
                                fieldValue = new AppDataContract.O365PagingInfo();
                                return false; // For the incomplete definition in the current message.
                            }
                            else
                            {
                                fieldValue = pagingInfo;
                                // A stored block returns its flag, which is true after any
                                // assignment through the property.
                                return pagingInfoFieldSpecified;
                            }

                        // Shares bucket 8 with pagingInfo and failureReason; only the exact id
                        // picks which one is read.
                        case 8654358:
                            fieldValue = backupReferenceTime;
                            return backupReferenceTimeFieldSpecified;

                        case 5890158:
                            fieldValue = failureReason;
                            return failureReasonFieldSpecified;
                    } // End of switch(fieldId)
                    return false;
            } // End of switch(fieldId%10)	
            return false;
        } // End of getFieldValue

        /// <summary>
        /// No field here is a list, so the empty switch always falls through and every id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive table from each of the ten property names to its id, using the same ids
        /// as the other switches. Any other name returns 0, which ends in no bucket, so later calls
        /// with it do nothing or return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pagingInfo": return 10111578;
                case "slaStatus": return 2882362;
                case "backupReferenceTime": return 8654358;
                case "lastAttemptJobId": return 8606881;
                case "userGUID": return 1547476;
                case "displayName": return 2872941;
                case "failureReason": return 5890158;
                case "lastAttemptJobStartTime": return 8511497;
                case "smtpAddress": return 5740734;
                case "jobType": return 4946071;
                default:
                    return 0; // For the incomplete definition in the current message.
            }
        } // End of getNameToFieldId
        /// <summary>
        /// Builds a new descriptor holding the field's name, primitive type and id, or null for an
        /// unknown id. pagingInfo is the only nestedMsg entry. slaStatus is the only textEnums
        /// entry and the only one that passes the two extra arguments false and true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881: return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.Int64, 8606881);
                        case 2872941: return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.textString, 2872941);
                        case 4946071: return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.Int32, 4946071);
                    } //end of switch(fieldId)
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362: return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.textEnums, 2882362, false, true);
                    } //end of switch(fieldId)
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734: return new XmlManagedMsg.Fdef("smtpAddress", XmlManagedMsg.PrimitiveType.textString, 5740734);
                    } //end of switch(fieldId)
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476: return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.textString, 1547476);
                    } //end of switch(fieldId)
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 8511497: return new XmlManagedMsg.Fdef("lastAttemptJobStartTime", XmlManagedMsg.PrimitiveType.Int64, 8511497);
                    } //end of switch(fieldId)
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        //nested message
                        case 10111578: return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.nestedMsg, 10111578);
                        case 8654358: return new XmlManagedMsg.Fdef("backupReferenceTime", XmlManagedMsg.PrimitiveType.Int64, 8654358);
                        case 5890158: return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.textString, 5890158);

                    } //end of switch(fieldId)
                    return null;
            } //end of switch(fieldId%10)
            return null; // For the incomplete definition in the current message.
        } // End of getFieldDef
        /// <summary>
        /// Returns ten descriptors, one per field, each built by getFieldDef so they stay in step
        /// with it. slaStatus comes first and pagingInfo last, which is neither property order nor
        /// id order. A field left out here would simply be absent from the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    this.getFieldDef(2882362),
                    this.getFieldDef(8654358),
                    this.getFieldDef(8606881),
                    this.getFieldDef(1547476),
                    this.getFieldDef(2872941),
                    this.getFieldDef(5890158),
                    this.getFieldDef(8511497),
                    this.getFieldDef(5740734),
                    this.getFieldDef(4946071),
                    this.getFieldDef(10111578),
                };
        }
        /// <summary>
        /// Builds new attribute objects for a field on request. The nine scalar fields answer
        /// XmlAttribute and IMWSDataMember. pagingInfo answers XmlElement and IMWSDataMember
        /// instead, matching its property declaration. Asking a scalar for XmlElement, pagingInfo
        /// for XmlAttribute, or any field for ListAttr returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 8606881:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 4946071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 2:
                    switch (fieldId)
                    {
                        case 2882362:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 5740734:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 1547476:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 8511497:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
                case 8:
                    switch (fieldId)
                    {
                        case 10111578:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Like the attribute on the property itself, this one sets
                                    // only the unqualified form and gives no element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 8654358:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                        case 5890158:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; // For the incomplete definition in the current message.
                            }
                    } //end of switch(fieldId)
                    return null;
            } //end of switch(fieldId%10)
            return null; //For the incomplete definition in the current message.
        } // End of getFieldAttribute
        /// <summary>
        /// Returns new instances for three class-level attribute kinds. The root name, empty
        /// namespace and IsNullable false repeat the XmlRoot on the class, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365EntityInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            } // End of switch(attributeName)
            return null; // For the incomplete definition in the current message.
        } // End of getClassAttribute
    }
}
