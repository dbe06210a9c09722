/*
 * Stores eight optional values (an enum restoreType, six strings and a 64-bit lastBackupTime),
 * each paired with a public presence flag that its property setter raises. The CSMessageBase
 * overrides expose the same eight fields to generic code by numeric id. getNameToFieldId turns a
 * name into an id. The id's last decimal digit then picks a switch case in getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, where an exact comparison selects the field.
 * All eight values are declared as XML attributes, and the class-level attribute methods repeat
 * the declared XmlRoot name.
 */
namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem", Namespace="", IsNullable=false)]
    public class MsSyntexRestoreItem : CSMessageBase
    {
        /// <summary>
        /// The only enum-typed value here. Its descriptor carries the ENUM tag and is the only one
        /// in this class with true as the last Fdef argument.
        /// </summary>
        private MsSyntexRestoreType restoreTypeField;

        /// <summary>
        /// Becomes true on any assignment to restoreType, including the enum's default value.
        /// Nothing in the class clears it; lowering it means writing false to this field directly.
        /// </summary>
        public bool restoreTypeFieldSpecified;

        /// <summary>
        /// The six string fields accept null, and assigning null still raises the matching flag, so
        /// getFieldValue then returns null together with true.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified;

        /// <summary>
        /// rawId and guid are both plain strings; no format is checked on either when they are
        /// assigned or read.
        /// </summary>
        private string rawIdField;

        public bool rawIdFieldSpecified;

        private string guidField;

        public bool guidFieldSpecified;

        private string emailField;

        public bool emailFieldSpecified;

        private string searchResponseIdField;

        public bool searchResponseIdFieldSpecified;

        /// <summary>
        /// restorePointId shares digit bucket 1 with displayName in every id switch, so it is
        /// always tested second there.
        /// </summary>
        private string restorePointIdField;

        public bool restorePointIdFieldSpecified;

        /// <summary>
        /// A plain long that nothing here validates or converts; getFieldDef tags it INT64.
        /// </summary>
        private long lastBackupTimeField;

        public bool lastBackupTimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MsSyntexRestoreType restoreType
        {
            get
            {
                return this.restoreTypeField;
            }
            set
            {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards any value, so this reports only writes to
        /// restoreType or direct writes to restoreTypeFieldSpecified.
        /// </summary>
        public bool isrestoreTypeSet
        {
            get
            {
                return this.restoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rawId
        {
            get
            {
                return this.rawIdField;
            }
            set
            {
                this.rawIdField = value;
                this.rawIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, a getter over the flag paired with a setter
        /// that ignores its value. It shows the same flag under a property name next to the public
        /// field.
        /// </summary>
        public bool israwIdSet
        {
            get
            {
                return this.rawIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }

        public bool isguidSet
        {
            get
            {
                return this.guidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet
        {
            get
            {
                return this.emailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchResponseId
        {
            get
            {
                return this.searchResponseIdField;
            }
            set
            {
                this.searchResponseIdField = value;
                this.searchResponseIdFieldSpecified = true;
            }
        }

        public bool issearchResponseIdSet
        {
            get
            {
                return this.searchResponseIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restorePointId
        {
            get
            {
                return this.restorePointIdField;
            }
            set
            {
                this.restorePointIdField = value;
                this.restorePointIdFieldSpecified = true;
            }
        }

        public bool isrestorePointIdSet
        {
            get
            {
                return this.restorePointIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All eight values, including this one, carry XmlAttribute, so none of them is written as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            // Any long is accepted, including negative values, and the flag goes up regardless.
            set
            {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet
        {
            get
            {
                return this.lastBackupTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor per call, carrying the class name, the namespace and the fixed
        /// number 211443644.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsSyntexRestoreItem","ValroRen",211443644);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag without any null check. A
        /// never-assigned lastBackupTime gives 0 with false, and a displayName assigned null gives
        /// null with true. An id that matches no field leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit buckets: 12733340 ends in 0 and is email. 2872941 and 6530141 both end in 1,
            // so case 1 tests displayName first and then restorePointId. 3184265 and 13252325
            // share case 5. Ids ending in 2, 3, 6 or 9 have no case and fall through to false.
            switch(fieldId % 10)
            {
                // email alone ends in 0. The fallback id 0 from getNameToFieldId also lands here
                // but fails the comparison, so it returns false.
                case 0:
                    if ((fieldId == 12733340))
                    {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    // Reached only when the id ends in 1 but is not displayName's 2872941.
                    if ((fieldId == 6530141))
                    {
                        fieldValue = restorePointId;
                        return restorePointIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        fieldValue = restoreType;
                        return restoreTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 3184265))
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    // Checked after guid within case 5. The two ids differ, so the order of the
                    // tests does not change the outcome.
                    if ((fieldId == 13252325))
                    {
                        // lastBackupTime is boxed as a long, so a caller that unboxes it as int
                        // gets InvalidCastException.
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7624547))
                    {
                        fieldValue = rawId;
                        return rawIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2777348))
                    {
                        fieldValue = searchResponseId;
                        return searchResponseIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so each matched id also raises its flag. The cast to the
        /// field's type throws if fieldValue holds another type, and a null fieldValue throws for
        /// lastBackupTime, which is a value type. Ids that match nothing change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        email = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        displayName = ((string)(fieldValue));
                        // Returning here skips the restorePointId test in the same case. The
                        // effect equals the break below, since one id cannot match both.
                        return;
                    }
                    if ((fieldId == 6530141))
                    {
                        restorePointId = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        restoreType = ((MsSyntexRestoreType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265))
                    {
                        guid = ((string)(fieldValue));
                        // The same early exit as in case 1, because guid and lastBackupTime share
                        // digit 5.
                        return;
                    }
                    if ((fieldId == 13252325))
                    {
                        // Requires a boxed long. A boxed int such as 5 throws InvalidCastException
                        // even though the value would fit.
                        lastBackupTime = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547))
                    {
                        rawId = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348))
                    {
                        searchResponseId = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch is empty, so every id yields null. None of this class's descriptors has true
        /// as the fourth Fdef argument, which is set only for the list field in
        /// SchedulerUpdateMsgList.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is case-sensitive, so "RestoreType" or any unknown name returns 0. Passing 0
        /// on to getFieldDef lands in case 0 but fails the comparison with 12733340, so the result
        /// is null rather than the email descriptor.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "restoreType":
                    return 11198184;
                case "displayName":
                    return 2872941;
                case "rawId":
                    return 7624547;
                case "guid":
                    return 3184265;
                case "email":
                    return 12733340;
                case "searchResponseId":
                    return 2777348;
                case "restorePointId":
                    return 6530141;
                case "lastBackupTime":
                    return 13252325;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor whose tag follows the C# type: STRING for the six strings,
        /// INT64 for lastBackupTime and ENUM for restoreType. restoreType's last argument is true,
        /// where every other field here passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                    }
                    if ((fieldId == 6530141))
                    {
                        return new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 3184265))
                    {
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                    }
                    if ((fieldId == 13252325))
                    {
                        return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7624547))
                    {
                        return new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2777348))
                    {
                        return new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.STRING, 2777348, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Holds the same eight descriptors as getFieldDef, in declaration order rather than id
        /// order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.ENUM, 11198184, false, true),
                new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false),
                new XmlManagedMsg.Fdef("rawId", XmlManagedMsg.PrimitiveType.STRING, 7624547, false, false),
                new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false),
                new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false),
                new XmlManagedMsg.Fdef("searchResponseId", XmlManagedMsg.PrimitiveType.STRING, 2777348, false, false),
                new XmlManagedMsg.Fdef("restorePointId", XmlManagedMsg.PrimitiveType.STRING, 6530141, false, false),
                new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.INT64, 13252325, false, false)
            };
        }

        /// <summary>
        /// Every field here answers XMLATTRIBUTE and IMWSDATAMEMBER with fresh attribute objects.
        /// XMLELEMENT, LIST or any other name gives null, as does an unknown id, which reaches the
        /// final return through break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if ((fieldId == 12733340))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2872941))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after displayName fails, in the same order as in getFieldValue
                    // and setFieldValue.
                    if ((fieldId == 6530141))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3184265))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13252325))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7624547))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2777348))
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
        /// Rebuilds the three class-level markers. The root name TMMsg_MsSyntexRestoreItem is
        /// written here and in the XmlRoot declaration above, so renaming one means renaming both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreItem"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
