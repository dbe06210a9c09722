/*
 * Holds a request message carrying nine optional scalar attributes, seven int and two long, each
 * paired with a flag that its setter raises. The generic accessors all route by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first switch on the id's last decimal digit and then on the full id. Every id
 * therefore has to appear, under the case for its last digit, in each of those methods and in
 * getAllFields, or the field silently becomes unreachable through whichever path lacks it.
 */
namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The XmlRoot name and empty namespace are repeated in getClassAttribute. Under DataContract
    /// only the DataMember properties of this class are written by DataContractSerializer, so the
    /// Specified flags and the is...Set properties stay out of that format.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_IGAppMgrArchChunkByJobReq", Namespace = "", IsNullable = false), System.Serializable,System.Runtime.Serialization.DataContract]
    public class IGAppMgrArchChunkByJobReq
        : CSMessageBase
    {
        /// <summary>
        /// Backing values start at 0, which cannot be told apart from an explicit 0 except through
        /// the matching Specified flag.
        /// </summary>
        private int includeAgedDataField;
        /// <summary>
        /// Each Specified flag is raised only by its property setter, including when setFieldValue
        /// goes through that setter; nothing in the class lowers it, so clearing a field means
        /// assigning false to the public flag directly.
        /// </summary>
        public bool includeAgedDataFieldSpecified;
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int excludeSystemStateField;
        public bool excludeSystemStateFieldSpecified;
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        private int preferAccessibleField;
        public bool preferAccessibleFieldSpecified;
        private int remoteClientIdField;
        public bool remoteClientIdFieldSpecified;
        private int dataTypeField;
        public bool dataTypeFieldSpecified;
        private long commCellIdField;
        public bool commCellIdFieldSpecified;
        private int excludeInvalidAFField;
        public bool excludeInvalidAFFieldSpecified;
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int includeAgedData
        {
            get { return this.includeAgedDataField; }
            set
            {
                this.includeAgedDataField = value;
                this.includeAgedDataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag and the empty setter discards any assignment, so this
        /// property cannot clear the field.
        /// </summary>
        public bool isincludeAgedDataSet { get { return includeAgedDataFieldSpecified; } set { } }
        /// <summary>
        /// jobId is one of the two 64-bit fields; its id maps to DmNum64 in getFieldDef and to a
        /// long cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public long jobId
        {
            get { return this.jobIdField; }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return jobIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int excludeSystemState
        {
            get { return this.excludeSystemStateField; }
            set
            {
                this.excludeSystemStateField = value;
                this.excludeSystemStateFieldSpecified = true;
            }
        }
        public bool isexcludeSystemStateSet { get { return excludeSystemStateFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int copyPrecedence
        {
            get { return this.copyPrecedenceField; }
            set
            {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { get { return copyPrecedenceFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int preferAccessible
        {
            get { return this.preferAccessibleField; }
            set
            {
                this.preferAccessibleField = value;
                this.preferAccessibleFieldSpecified = true;
            }
        }
        public bool ispreferAccessibleSet { get { return preferAccessibleFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int remoteClientId
        {
            get { return this.remoteClientIdField; }
            set
            {
                this.remoteClientIdField = value;
                this.remoteClientIdFieldSpecified = true;
            }
        }
        public bool isremoteClientIdSet { get { return remoteClientIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int dataType
        {
            get { return this.dataTypeField; }
            set
            {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet { get { return dataTypeFieldSpecified; } set { } }
        /// <summary>
        /// commCellId is the other long field and follows the same DmNum64 and long-cast pairing as
        /// jobId.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public long commCellId
        {
            get { return this.commCellIdField; }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet { get { return commCellIdFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlAttribute, System.Runtime.Serialization.DataMember]
        public int excludeInvalidAF
        {
            get { return this.excludeInvalidAFField; }
            set
            {
                this.excludeInvalidAFField = value;
                this.excludeInvalidAFFieldSpecified = true;
            }
        }
        public bool isexcludeInvalidAFSet { get { return excludeInvalidAFFieldSpecified; } set { } }

        /// <summary>
        /// Pairs the class name and namespace string with a fixed number that nothing else in this
        /// class reads.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrArchChunkByJobReq", "DM2ContentIndexingDataContract", 235535674);
        }
        /// <summary>
        /// Writes the boxed field value into fieldValue and returns whether it was set; for an
        /// unmatched id fieldValue keeps what the caller passed and false comes back. Example:
        /// 633272 % 10 is 2, case 2 matches 633272, so fieldValue receives jobId as a boxed long
        /// and the result is jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Remainders 3, 5, 8 and 9 have no fields and fall to the default; a negative id gives
            // a negative remainder in C# and lands there too.
            switch( fieldId % 10 )
            {
                // 15914470 and 16748450 both end in 0. Each inner case returns, which C# needs
                // because a switch section may not fall through into the next one.
                case 0:
                switch( fieldId )
                {
                    case 15914470:
                    fieldValue = preferAccessible;
                    return preferAccessibleFieldSpecified;

                    case 16748450:
                    fieldValue = excludeInvalidAF;
                    return excludeInvalidAFFieldSpecified;

                    default:
                    return false;

                }

                // includeAgedData and copyPrecedence share remainder 1, so the inner switch on the
                // full id tells them apart.
                case 1:
                switch( fieldId )
                {
                    case 15167831:
                    fieldValue = includeAgedData;
                    return includeAgedDataFieldSpecified;

                    case 12336991:
                    fieldValue = copyPrecedence;
                    return copyPrecedenceFieldSpecified;

                    default:
                    return false;

                }

                // 633272 and 648552 both end in 2, so jobId and excludeSystemState share this
                // bucket.
                case 2:
                switch( fieldId )
                {
                    case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;

                    case 648552:
                    fieldValue = excludeSystemState;
                    return excludeSystemStateFieldSpecified;

                    default:
                    return false;

                }

                // Remainders 4, 6 and 7 each hold a single field, so their inner switches have one
                // case plus a default.
                case 4:
                switch( fieldId )
                {
                    case 8973484:
                    fieldValue = remoteClientId;
                    return remoteClientIdFieldSpecified;

                    default:
                    return false;

                }

                case 6:
                switch( fieldId )
                {
                    case 10685956:
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;

                    default:
                    return false;

                }

                case 7:
                switch( fieldId )
                {
                    case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;

                    default:
                    return false;

                }

                default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters so the matching Specified flag is raised; even
        /// assigning 0 marks the field as present. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10 )
            {
                case 0:
                switch( fieldId )
                {
                    case 15914470:
                    // Unboxing must match the boxed type exactly: a boxed long or short passed for
                    // an int field, or null, throws here rather than converting.
                    preferAccessible = ((int)fieldValue);
                    return;

                    case 16748450:
                    excludeInvalidAF = ((int)fieldValue);
                    return;

                    default:
                    return;

                }

                case 1:
                switch( fieldId )
                {
                    case 15167831:
                    includeAgedData = ((int)fieldValue);
                    return;

                    case 12336991:
                    copyPrecedence = ((int)fieldValue);
                    return;

                    default:
                    return;

                }

                case 2:
                switch( fieldId )
                {
                    case 633272:
                    // The long fields need a boxed long; a boxed int 5 throws InvalidCastException
                    // even though the value fits, so callers must pass 5L.
                    jobId = ((long)fieldValue);
                    return;

                    case 648552:
                    excludeSystemState = ((int)fieldValue);
                    return;

                    default:
                    return;

                }

                case 4:
                switch( fieldId )
                {
                    case 8973484:
                    remoteClientId = ((int)fieldValue);
                    return;

                    default:
                    return;

                }

                case 6:
                switch( fieldId )
                {
                    case 10685956:
                    dataType = ((int)fieldValue);
                    return;

                    default:
                    return;

                }

                case 7:
                switch( fieldId )
                {
                    case 1107017:
                    commCellId = ((long)fieldValue);
                    return;

                    default:
                    return;

                }

                default:
                return;
            }
        }
        /// <summary>
        /// None of these fields is a child element, so the switch has no cases and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch(fieldId % 10 ) { } return null; }
        /// <summary>
        /// Names are matched case-sensitively against the property names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "includeAgedData": return 15167831;
                case "jobId": return 633272;
                case "excludeSystemState": return 648552;
                case "copyPrecedence": return 12336991;
                case "preferAccessible": return 15914470;
                case "remoteClientId": return 8973484;
                case "dataType": return 10685956;
                case "commCellId": return 1107017;
                case "excludeInvalidAF": return 16748450;
                // 0 is the not-found result; no field uses it, so passing it to the id-based
                // methods gives false, null or no change.
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call; PrimitiveType is DmNum for each int field and DmNum64
        /// for each long one, and must stay in step with the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch( fieldId % 10 )
            {
                case 0:
                switch( fieldId )
                {
                    case 15914470:
                    return new XmlManagedMsg.Fdef("preferAccessible", XmlManagedMsg.PrimitiveType.DmNum, 15914470, false, false);

                    case 16748450:
                    return new XmlManagedMsg.Fdef("excludeInvalidAF", XmlManagedMsg.PrimitiveType.DmNum, 16748450, false, false);

                    default:
                    return null;
                }

                case 1:
                switch( fieldId )
                {
                    case 15167831:
                    return new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.DmNum, 15167831, false, false);

                    case 12336991:
                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.DmNum, 12336991, false, false);

                    default:
                    return null;
                }

                case 2:
                switch( fieldId )
                {
                    case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DmNum64, 633272, false, false);

                    case 648552:
                    return new XmlManagedMsg.Fdef("excludeSystemState", XmlManagedMsg.PrimitiveType.DmNum, 648552, false, false);

                    default:
                    return null;
                }

                case 4:
                switch( fieldId )
                {
                    case 8973484:
                    return new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.DmNum, 8973484, false, false);

                    default:
                    return null;
                }

                case 6:
                switch( fieldId )
                {
                    case 10685956:
                    return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.DmNum, 10685956, false, false);

                    default:
                    return null;
                }

                case 7:
                switch( fieldId )
                {
                    case 1107017:
                    return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DmNum64, 1107017, false, false);

                    default:
                    return null;
                }

                // Ids outside the known set return null rather than throwing, so callers must
                // check the result.
                default:
                return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the fields in declaration order with the same arguments getFieldDef uses for
            // each id, so a new field belongs in both places; the list is built fresh on each
            // call, so changing it does not affect later calls.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeAgedData", XmlManagedMsg.PrimitiveType.DmNum, 15167831, false, false),
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.DmNum64, 633272, false, false),
                new XmlManagedMsg.Fdef("excludeSystemState", XmlManagedMsg.PrimitiveType.DmNum, 648552, false, false),
                new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.DmNum, 12336991, false, false),
                new XmlManagedMsg.Fdef("preferAccessible", XmlManagedMsg.PrimitiveType.DmNum, 15914470, false, false),
                new XmlManagedMsg.Fdef("remoteClientId", XmlManagedMsg.PrimitiveType.DmNum, 8973484, false, false),
                new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.DmNum, 10685956, false, false),
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.DmNum64, 1107017, false, false),
                new XmlManagedMsg.Fdef("excludeInvalidAF", XmlManagedMsg.PrimitiveType.DmNum, 16748450, false, false),
            };
        }
        /// <summary>
        /// Returns new attribute objects per call; every field here answers XmlAttribute and
        /// IMWSDataMember the same way and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( fieldId % 10 )
            {
                case 0:
                switch( fieldId )
                {
                    case 15914470:
                    switch( attributeName )
                    {
                        // Mirrors the XmlAttribute on the preferAccessible property, which makes
                        // XmlSerializer write it as an attribute of the message element rather
                        // than as a child element.
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    case 16748450:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

                case 1:
                switch( fieldId )
                {
                    case 15167831:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    case 12336991:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

                case 2:
                switch( fieldId )
                {
                    case 633272:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    case 648552:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

                case 4:
                switch( fieldId )
                {
                    case 8973484:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

                case 6:
                switch( fieldId )
                {
                    case 10685956:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

                case 7:
                switch( fieldId )
                {
                    case 1107017:
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }

                    default:
                    return null;
                }

            }
            // Reached when the remainder has no case, since the outer switch has no default.
            return null;
        }
        /// <summary>
        /// Reports class-level attributes by kind; any kind other than the three below yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ClassSerializable: return new System.SerializableAttribute();
                // Must stay identical to the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.ClassXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrArchChunkByJobReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            }
        }
    }
}
