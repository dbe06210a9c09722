/*
 * Defines four message types on CSMessageBase: a record of figures for one auxiliary copy job, a
 * response carrying a list of those records, and a request and response pair for looking up a
 * service port. Each property setter stores its value and raises a public flag, so a 0 or null
 * that was sent can be told apart from a field that was never set. Alongside the XML and
 * DataContract attributes, each class overrides a set of hooks that address fields by integer id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue go through the same properties so the flags stay in step. Every
 * id-based lookup first branches on the id's last decimal digit and then matches the exact id.
 */
namespace  EVGuiDataContract
{
    /// <summary>
    /// Holds one auxiliary copy job record as nine optional fields. Eight of them serialize as XML
    /// attributes and spCopy serializes as a nested element. Every field is paired with a public
    /// flag that shows whether it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobData", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ActiveAuxiliaryCopyJobData: CSMessageBase
    {
        /// <summary>
        /// Each private backing field below sits beside a public ...FieldSpecified flag. The flag
        /// starts false and the property setter raises it, so a value of 0 with the flag still
        /// false means the field was never assigned. Because the flags are public fields, other
        /// code can also set or clear them directly, without touching the value.
        /// </summary>
        private int activeStreamsCountField;
        public bool activeStreamsCountFieldSpecified;
        private long toBeCopiedDataSizeByCurrentJobField;
        public bool toBeCopiedDataSizeByCurrentJobFieldSpecified;
        /// <summary>
        /// Reference-typed field that stays null until assigned. Assigning null through the
        /// property still raises its flag.
        /// </summary>
        private IdName spCopyField;
        public bool spCopyFieldSpecified;
        /// <summary>
        /// The completion estimates are kept as plain strings; nothing in this class parses them or
        /// checks their format.
        /// </summary>
        private string estCompletionDateWithCurrentAndNewDataField;
        public bool estCompletionDateWithCurrentAndNewDataFieldSpecified;
        private long auxCopyJobIdField;
        public bool auxCopyJobIdFieldSpecified;
        private long newDataSincetheCurrentAuxCopyJobStartedField;
        public bool newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
        private long estTotalDataWithCurrentAndNewDataField;
        public bool estTotalDataWithCurrentAndNewDataFieldSpecified;
        /// <summary>
        /// Single-precision value; getFieldDef describes it as FLOAT32, so setFieldValue must
        /// receive a boxed float.
        /// </summary>
        private float auxCopyJobThroughputField;
        public bool auxCopyJobThroughputFieldSpecified;
        private string estCompletionDateWithCurrentField;
        public bool estCompletionDateWithCurrentFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute named after the property. Assigning any value, including 0,
        /// marks the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int activeStreamsCount
        {
            get
            {
                return this.activeStreamsCountField;
            }
            set
            {
                this.activeStreamsCountField = value;
                // Raising the flag here is what makes getFieldValue return true for this id. A
                // value written straight into the private field would read back as not set.
                this.activeStreamsCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Its setter discards the assigned value, so writing to this
        /// property changes nothing.
        /// </summary>
        public bool isactiveStreamsCountSet
        {
            get
            {
                return this.activeStreamsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit value, described as INT64 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long toBeCopiedDataSizeByCurrentJob
        {
            get
            {
                return this.toBeCopiedDataSizeByCurrentJobField;
            }
            set
            {
                this.toBeCopiedDataSizeByCurrentJobField = value;
                // Set together with the value, so the two cannot drift apart when the value is
                // written through the property.
                this.toBeCopiedDataSizeByCurrentJobFieldSpecified = true;
            }
        }
        public bool istoBeCopiedDataSizeByCurrentJobSet
        {
            get
            {
                return this.toBeCopiedDataSizeByCurrentJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element named after the property, with unqualified form, rather
        /// than as an attribute. getFieldAttribute returns XmlElementAttr for this field for the
        /// same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                // The flag is raised even when null is assigned. In that case getFieldValue still
                // reports the field as absent, because it checks for null before it reads the
                // flag.
                this.spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get
            {
                return this.spCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. Assigning null raises the flag, and getFieldValue then returns null
        /// together with true; unlike spCopy, no null check is made.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string estCompletionDateWithCurrentAndNewData
        {
            get
            {
                return this.estCompletionDateWithCurrentAndNewDataField;
            }
            set
            {
                // The string reference is stored as given, and its content is not checked.
                this.estCompletionDateWithCurrentAndNewDataField = value;
                this.estCompletionDateWithCurrentAndNewDataFieldSpecified = true;
            }
        }
        public bool isestCompletionDateWithCurrentAndNewDataSet
        {
            get
            {
                return this.estCompletionDateWithCurrentAndNewDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifier of the job as a 64-bit value. 0 is a legal assigned value, so read
        /// isauxCopyJobIdSet to find out whether an id was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long auxCopyJobId
        {
            get
            {
                return this.auxCopyJobIdField;
            }
            set
            {
                this.auxCopyJobIdField = value;
                this.auxCopyJobIdFieldSpecified = true;
            }
        }
        public bool isauxCopyJobIdSet
        {
            get
            {
                return this.auxCopyJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another INT64 attribute. It follows the same value and flag pairing as the other fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long newDataSincetheCurrentAuxCopyJobStarted
        {
            get
            {
                return this.newDataSincetheCurrentAuxCopyJobStartedField;
            }
            set
            {
                this.newDataSincetheCurrentAuxCopyJobStartedField = value;
                this.newDataSincetheCurrentAuxCopyJobStartedFieldSpecified = true;
            }
        }
        public bool isnewDataSincetheCurrentAuxCopyJobStartedSet
        {
            get
            {
                return this.newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// INT64 attribute. No relation to the other size fields is enforced here; each one is set
        /// on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public long estTotalDataWithCurrentAndNewData
        {
            get
            {
                return this.estTotalDataWithCurrentAndNewDataField;
            }
            set
            {
                this.estTotalDataWithCurrentAndNewDataField = value;
                this.estTotalDataWithCurrentAndNewDataFieldSpecified = true;
            }
        }
        public bool isestTotalDataWithCurrentAndNewDataSet
        {
            get
            {
                return this.estTotalDataWithCurrentAndNewDataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Float attribute. Until it is assigned it reads as 0.0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public float auxCopyJobThroughput
        {
            get
            {
                return this.auxCopyJobThroughputField;
            }
            set
            {
                this.auxCopyJobThroughputField = value;
                this.auxCopyJobThroughputFieldSpecified = true;
            }
        }
        public bool isauxCopyJobThroughputSet
        {
            get
            {
                return this.auxCopyJobThroughputFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Second string estimate. Its null handling is the same as
        /// estCompletionDateWithCurrentAndNewData.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string estCompletionDateWithCurrent
        {
            get
            {
                return this.estCompletionDateWithCurrentField;
            }
            set
            {
                this.estCompletionDateWithCurrentField = value;
                this.estCompletionDateWithCurrentFieldSpecified = true;
            }
        }
        public bool isestCompletionDateWithCurrentSet
        {
            get
            {
                return this.estCompletionDateWithCurrentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and the
        /// numeric constant, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveAuxiliaryCopyJobData", "EVGuiDataContract", 223949682);
        }

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// flag. For a known id, fieldValue is written even when the flag is false. For example, an
        /// unset activeStreamsCount yields a boxed 0 and false. For an unknown id, fieldValue is
        /// left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact match. For example, 6543874 %
            // 10 is 4, which leads to the group of three ids that end in 4. A negative id gives a
            // negative remainder in C#, so it matches no case and falls to the default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1069550:
                            // The float is boxed, so a caller that reads it back must unbox it as
                            // float.
                            fieldValue = auxCopyJobThroughput;
                            return auxCopyJobThroughputFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4779231:
                            fieldValue = auxCopyJobId;
                            return auxCopyJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8651902:
                            fieldValue = estTotalDataWithCurrentAndNewData;
                            return estTotalDataWithCurrentAndNewDataFieldSpecified;
                        default:
                            return false;
                    }
                // The only bucket holding more than one id: 6543874, 10182984 and 13662934 all end
                // in 4.
                case 4:
                    switch (fieldId)
                    {
                        case 6543874:
                            fieldValue = activeStreamsCount;
                            return activeStreamsCountFieldSpecified;

                        case 10182984:
                            fieldValue = toBeCopiedDataSizeByCurrentJob;
                            return toBeCopiedDataSizeByCurrentJobFieldSpecified;

                        case 13662934:
                            fieldValue = estCompletionDateWithCurrentAndNewData;
                            return estCompletionDateWithCurrentAndNewDataFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9220835:
                            fieldValue = estCompletionDateWithCurrent;
                            return estCompletionDateWithCurrentFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            // A null spCopy yields a new empty IdName and false, so the caller
                            // never receives null. The new instance is not stored back, so spCopy
                            // stays null.
                            if (spCopy == null) {fieldValue = new IdName();  return false; }
                            fieldValue = spCopy;
                            return spCopyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5075557:
                            fieldValue = newDataSincetheCurrentAuxCopyJobStarted;
                            return newDataSincetheCurrentAuxCopyJobStartedFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, which also raises its flag. The cast must
        /// match the boxed type exactly: a boxed int passed for auxCopyJobId throws
        /// InvalidCastException, and null passed for any numeric field throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // There is no default branch, so ids in buckets 3, 8 and 9, and negative ids, leave
            // the object unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1069550:
                            // Unboxing to float fails for a boxed double, even one that holds a
                            // whole number.
                            auxCopyJobThroughput = (float)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4779231:
                            auxCopyJobId = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8651902:
                            estTotalDataWithCurrentAndNewData = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6543874:
                            activeStreamsCount = (int)fieldValue;
                            break;

                        case 10182984:
                            toBeCopiedDataSizeByCurrentJob = (long)fieldValue;
                            break;

                        case 13662934:
                            // Strings accept null. The property then stores null and still raises
                            // the flag.
                            estCompletionDateWithCurrentAndNewData = (string)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 9220835:
                            estCompletionDateWithCurrent = (string)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            // A null value is accepted and marks spCopy as set, but getFieldValue
                            // will still report it as absent.
                            spCopy = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 5075557:
                            newDataSincetheCurrentAuxCopyJobStarted = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. An unknown
        /// name returns 0. For example, "ActiveStreamsCount" gives 0, which falls into bucket 0,
        /// matches nothing there, and so getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activeStreamsCount":
                    return 6543874;
                case "toBeCopiedDataSizeByCurrentJob":
                    return 10182984;
                case "spCopy":
                    return 8895346;
                case "estCompletionDateWithCurrentAndNewData":
                    return 13662934;
                case "auxCopyJobId":
                    return 4779231;
                case "newDataSincetheCurrentAuxCopyJobStarted":
                    return 5075557;
                case "estTotalDataWithCurrentAndNewData":
                    return 8651902;
                case "auxCopyJobThroughput":
                    return 1069550;
                case "estCompletionDateWithCurrent":
                    return 9220835;
            }

            return 0;
        }


        /// <summary>
        /// Describes one field by id: its name, its type mapped from the C# type (int to INT32,
        /// long to INT64, float to FLOAT32, string to STRING, IdName to CLASS), the id itself, and
        /// two flags that are false for every field here. The dispatch is the same as in
        /// getFieldValue. Ids whose last digit is 3, 8 or 9 reach the final null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1069550:
                            // The id in each descriptor repeats the case label, so changing an id
                            // means editing every switch and getNameToFieldId together.
                            return new XmlManagedMsg.Fdef("auxCopyJobThroughput", XmlManagedMsg.PrimitiveType.FLOAT32, 1069550, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4779231:
                            return new XmlManagedMsg.Fdef("auxCopyJobId", XmlManagedMsg.PrimitiveType.INT64, 4779231, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8651902:
                            return new XmlManagedMsg.Fdef("estTotalDataWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.INT64, 8651902, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6543874:
                            return new XmlManagedMsg.Fdef("activeStreamsCount", XmlManagedMsg.PrimitiveType.INT32, 6543874, false, false);

                        case 10182984:
                            return new XmlManagedMsg.Fdef("toBeCopiedDataSizeByCurrentJob", XmlManagedMsg.PrimitiveType.INT64, 10182984, false, false);

                        case 13662934:
                            return new XmlManagedMsg.Fdef("estCompletionDateWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.STRING, 13662934, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9220835:
                            return new XmlManagedMsg.Fdef("estCompletionDateWithCurrent", XmlManagedMsg.PrimitiveType.STRING, 9220835, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, 8895346, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5075557:
                            return new XmlManagedMsg.Fdef("newDataSincetheCurrentAuxCopyJobStarted", XmlManagedMsg.PrimitiveType.INT64, 5075557, false, false);
                        default:
                            return null;
                    }
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on every call. The primitive and string fields come in declaration
        /// order, and the class-typed spCopy is placed last. Each entry must match the getFieldDef
        /// result for the same id, so a field that is added or removed has to be changed in this
        /// list and in every switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("activeStreamsCount", XmlManagedMsg.PrimitiveType.INT32, 6543874, false, false),
            new XmlManagedMsg.Fdef("toBeCopiedDataSizeByCurrentJob", XmlManagedMsg.PrimitiveType.INT64, 10182984, false, false),
            new XmlManagedMsg.Fdef("estCompletionDateWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.STRING, 13662934, false, false),
            new XmlManagedMsg.Fdef("auxCopyJobId", XmlManagedMsg.PrimitiveType.INT64, 4779231, false, false),
            new XmlManagedMsg.Fdef("newDataSincetheCurrentAuxCopyJobStarted", XmlManagedMsg.PrimitiveType.INT64, 5075557, false, false),
            new XmlManagedMsg.Fdef("estTotalDataWithCurrentAndNewData", XmlManagedMsg.PrimitiveType.INT64, 8651902, false, false),
            new XmlManagedMsg.Fdef("auxCopyJobThroughput", XmlManagedMsg.PrimitiveType.FLOAT32, 1069550, false, false),
            new XmlManagedMsg.Fdef("estCompletionDateWithCurrent", XmlManagedMsg.PrimitiveType.STRING, 9220835, false, false),
            new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.CLASS, 8895346, false, false)};
        }
        /// <summary>
        /// Returns a new attribute instance that matches the property's own XML mapping.
        /// Attribute-mapped fields answer XmlAttributeAttr, spCopy alone answers XmlElementAttr,
        /// and all nine fields answer IMWSDataMember. Asking for the other XML kind gives null; for
        /// example, getFieldAttribute(8895346, XmlAttributeAttr) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1069550:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4779231:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8651902:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 6543874:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10182984:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13662934:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 9220835:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8895346:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Form is set to Unqualified to match the XmlElementAttribute
                                    // declared on the spCopy property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 5075557:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. XmlRootAttr returns the same root name,
        /// empty namespace and IsNullable false as the declaration on the class, and any enum value
        /// that is not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobData") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    /// <summary>
    /// Response that carries ActiveAuxiliaryCopyJobData records as repeated "data" child elements
    /// under one root. The list is its only field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ActiveAuxiliaryCopyJobResp: CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, because no list is created when the object is constructed.
        /// </summary>
        private System.Collections.Generic.List<ActiveAuxiliaryCopyJobData> dataField;
        public bool dataFieldSpecified;

        /// <summary>
        /// XmlElement on a List property writes each item as its own sibling "data" element, with
        /// no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ActiveAuxiliaryCopyJobData")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<ActiveAuxiliaryCopyJobData> data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                // The caller's list reference is stored as given, so adding to or removing from
                // that list later changes what this message holds.
                this.dataField = value;
                // The flag is raised even for a null list.
                this.dataFieldSpecified = true;
            }
        }
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveAuxiliaryCopyJobResp", "EVGuiDataContract", 224370584);
        }

        /// <summary>
        /// Bucket 0 is the only one used, because the single id 3076010 ends in 0. Every other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            // A null list is handed out as a new empty list together with false,
                            // so callers can iterate without a null check. The empty list is not
                            // stored back into data.
                            if (data == null) { fieldValue = new  System.Collections.Generic.List<ActiveAuxiliaryCopyJobData>();  return false; }
                            fieldValue = data;
                            return dataFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            // The cast needs a List of ActiveAuxiliaryCopyJobData itself; an array
                            // or a list of another element type throws InvalidCastException.
                            data = (System.Collections.Generic.List<ActiveAuxiliaryCopyJobData>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the data id, creates one blank ActiveAuxiliaryCopyJobData, which is the list's
        /// element type, that the caller can fill in. Other ids return null, including other ids
        /// that end in 0.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            return new ActiveAuxiliaryCopyJobData();
                    }
                    // Reached for an id that ends in 0 but is not 3076010.
                    return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "data":
                    return 3076010;
            }

            return 0;
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            // The fourth argument is true here, for the list-valued field, and
                            // false in every other descriptor in this file.
                            return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.CLASS, 3076010, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.CLASS, 3076010, true, false)};
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3076010:
                            switch (attributeName)
                            {
                                // The element name "data" and unqualified form repeat the
                                // XmlElementAttribute declared on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute("data") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.ActiveAuxiliaryCopyJobData");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ActiveAuxiliaryCopyJobResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    /// <summary>
    /// Request with one optional string attribute, serviceName. Reading it before it is set gives
    /// null and a false flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ServicePortReq: CSMessageBase
    {
        private string serviceNameField;
        public bool serviceNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string serviceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                // Assigning null still raises the flag, so getFieldValue then returns null with
                // true.
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }
        public bool isserviceNameSet
        {
            get
            {
                return this.serviceNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServicePortReq", "EVGuiDataContract", 224781320);
        }

        /// <summary>
        /// The only id, 807648, ends in 8, so every other bucket returns false straight away.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            fieldValue = serviceName;
                            return serviceNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            // A null or string value is accepted; any other boxed type throws
                            // InvalidCastException.
                            serviceName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list fields, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// "serviceName" is matched case-sensitively, and every other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serviceName":
                    return 807648;
            }

            return 0;
        }


        /// <summary>
        /// 0 and every id other than 807648 yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.STRING, 807648, false, false)};
        }
        /// <summary>
        /// serviceName is attribute-mapped, so it answers XmlAttributeAttr and IMWSDataMember; any
        /// other request gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 807648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
    /// <summary>
    /// Response with an int port attribute and an optional nested ErrorInfo element. The two fields
    /// are flagged independently, so a message can carry a port, an error, both or neither.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class ServicePortResp: CSMessageBase
    {
        private int portField;
        public bool portFieldSpecified;
        /// <summary>
        /// Null until assigned. As with spCopy, assigning null through the property still raises
        /// the flag.
        /// </summary>
        private ErrorInfo errorField;
        public bool errorFieldSpecified;

        /// <summary>
        /// A port of 0 that was assigned and a port that was never assigned both read as 0;
        /// isportSet is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ErrorInfo error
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

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ServicePortResp", "EVGuiDataContract", 223780262);
        }

        /// <summary>
        /// port (3446913) and error (12898824) fall in different buckets, 3 and 4, so each inner
        /// switch holds a single id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            fieldValue = port;
                            return portFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error returns a new empty ErrorInfo and false, so the caller
                            // gets an instance to inspect. The new instance is not kept.
                            if (error == null) {fieldValue = new  ErrorInfo();  return false; }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            // The value must be a boxed int. A boxed long or short throws, and
                            // null throws NullReferenceException.
                            port = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Null is accepted and raises errorFieldSpecified, but getFieldValue
                            // still reports the error as absent.
                            error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "port":
                    return 3446913;
                case "error":
                    return 12898824;
            }

            return 0;
        }


        /// <summary>
        /// The ErrorInfo field is described as CLASS, like spCopy in the record type, and the port
        /// as INT32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// port comes first and the class-typed error last, in the same order as the record type's
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.INT32, 3446913, false, false),
            new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false)};
        }
        /// <summary>
        /// port answers XmlAttributeAttr and error answers XmlElementAttr, matching their property
        /// declarations. A mismatched request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 3446913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the same three class-level attributes as the other types, with this class's own
        /// root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ServicePortResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

    }
}
