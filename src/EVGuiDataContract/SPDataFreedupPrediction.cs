/*
 * Holds one prediction record with five values: asof, spCopy, jobsCount, estMediaSizeinMB and
 * dataWrittenSizeinMB. Each property setter stores its value and raises a public Specified flag.
 * The CSMessageBase overrides read and write the same properties by integer field id, so both
 * routes keep the flags in step. Lookups first branch on fieldId % 10 and then compare the full
 * id, and getNameToFieldId turns a property name into that id. The four scalars always hold some
 * value, so the flag, not the value, tells whether a field was actually supplied.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace EVGuiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPrediction", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class SPDataFreedupPrediction : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until assigned. isasofSet is the only way to tell an explicit 0 from a value
        /// that was never set.
        /// </summary>
        private ulong asofField;

        /// <summary>
        /// Set by the asof setter and never cleared inside this class. Being public, it can be
        /// reset by callers directly.
        /// </summary>
        public Boolean asofFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public ulong asof
        {
            get
            {
                return this.asofField;
            }
            set
            {
                this.asofField = value;
                // Raising the flag here means every write, whether direct or through
                // setFieldValue, marks asof as present.
                this.asofFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only the asof setter changes the flag.
        /// </summary>
        public Boolean isasofSet 
        {
            get
            {
                return this.asofFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference field that stays null until assigned. getFieldValue treats null as absent.
        /// </summary>
        private IdName spCopyField;

        public Boolean spCopyFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [DataMemberAttribute]
        public IdName spCopy
        {
            get
            {
                return this.spCopyField;
            }
            set
            {
                this.spCopyField = value;
                // Raised even when the assigned value is null, so the flag alone does not
                // guarantee a usable spCopy.
                this.spCopyFieldSpecified = true;
            }
        }

        public Boolean isspCopySet 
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
        /// Holds 0 until assigned. setFieldValue unboxes with (int), so the boxed value supplied
        /// for this field's id must be exactly an int.
        /// </summary>
        private int jobsCountField;

        public Boolean jobsCountFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public int jobsCount
        {
            get
            {
                return this.jobsCountField;
            }
            set
            {
                this.jobsCountField = value;
                // Same pattern as the other setters: value first, then the flag, with no range
                // check on the count.
                this.jobsCountFieldSpecified = true;
            }
        }

        public Boolean isjobsCountSet 
        {
            get
            {
                return this.jobsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// setFieldValue unboxes this field with (long). A boxed int passed for its id therefore
        /// throws InvalidCastException, even though int converts to long implicitly in ordinary
        /// code.
        /// </summary>
        private long estMediaSizeinMBField;

        public Boolean estMediaSizeinMBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public long estMediaSizeinMB
        {
            get
            {
                return this.estMediaSizeinMBField;
            }
            set
            {
                this.estMediaSizeinMBField = value;
                this.estMediaSizeinMBFieldSpecified = true;
            }
        }

        public Boolean isestMediaSizeinMBSet 
        {
            get
            {
                return this.estMediaSizeinMBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same unboxing rule as estMediaSizeinMB: the boxed value must already be a long.
        /// </summary>
        private long dataWrittenSizeinMBField;

        public Boolean dataWrittenSizeinMBFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]

        [DataMemberAttribute]
        public long dataWrittenSizeinMB
        {
            get
            {
                return this.dataWrittenSizeinMBField;
            }
            set
            {
                this.dataWrittenSizeinMBField = value;
                this.dataWrittenSizeinMBFieldSpecified = true;
            }
        }

        public Boolean isdataWrittenSizeinMBSet 
        {
            get
            {
                return this.dataWrittenSizeinMBFieldSpecified;
            }
            set
            {
            }
        }

        

        

        #region class definition methods

        /// <summary>
        /// Describes this class to the messaging layer by class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPDataFreedupPrediction", "EVGuiDataContract", 222075931); }

        /// <summary>
        /// Copies the field's current value into fieldValue, boxing the scalars, and returns its
        /// Specified flag. For example, 398888 % 10 is 8, so dataWrittenSizeinMB is found in case
        /// 8. If that property was never set, the call still writes a boxed 0L and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3983961) { fieldValue = this.jobsCount; return this.jobsCountFieldSpecified; }
                    return false;
                }
                case 5:
                {
                    // asof is boxed as a ulong, so a caller reading fieldValue must unbox it with
                    // (ulong), not (long).
                    if (fieldId == 3003785) { fieldValue = this.asof; return this.asofFieldSpecified; }
                    return false;
                }
                case 6:
                {
                    if (fieldId == 8895346)
                    {
                        // A null spCopy is reported as a new IdName together with false, so
                        // callers never receive null here, even if the flag is true.
                        if (object.ReferenceEquals(this.spCopy, null)) { fieldValue = new IdName(); return false; }
                        fieldValue = this.spCopy;
                        return this.spCopyFieldSpecified;
                    }
                    return false;
                }
                case 8:
                {
                    if (fieldId == 398888) { fieldValue = this.dataWrittenSizeinMB; return this.dataWrittenSizeinMBFieldSpecified; }
                    return false;
                }
                case 9:
                {
                    if (fieldId == 14604569) { fieldValue = this.estMediaSizeinMB; return this.estMediaSizeinMBFieldSpecified; }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes through the properties so each Specified flag is raised. An id that matches no
        /// field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    // Unboxing needs the exact type. A null fieldValue throws
                    // NullReferenceException, and a boxed long or uint throws
                    // InvalidCastException.
                    if (fieldId == 3983961) { this.jobsCount = (int)(fieldValue); break; }
                    break;
                }
                case 5:
                {
                    // asof must arrive as a boxed ulong. A boxed long holding the same number will
                    // not unbox.
                    if (fieldId == 3003785) { this.asof = (ulong)(fieldValue); break; }
                    break;
                }
                case 6:
                {
                    // This is a reference cast: null is stored and still marks spCopy as set,
                    // while a non-IdName object throws InvalidCastException.
                    if (fieldId == 8895346) { this.spCopy = (IdName)(fieldValue); break; }
                    break;
                }
                case 8:
                {
                    if (fieldId == 398888) { this.dataWrittenSizeinMB = (long)(fieldValue); break; }
                    break;
                }
                case 9:
                {
                    if (fieldId == 14604569) { this.estMediaSizeinMB = (long)(fieldValue); break; }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, so there is never an element to create, and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, and 0 % 10 reaches the default
        /// branch of every dispatcher in this class, yielding false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "asof":
                {
                    return 3003785;
                }
                case "spCopy":
                {
                    return 8895346;
                }
                case "jobsCount":
                {
                    return 3983961;
                }
                case "estMediaSizeinMB":
                {
                    return 14604569;
                }
                case "dataWrittenSizeinMB":
                {
                    return 398888;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Each id is handled in the case of its last digit: 3983961 goes to 1, 3003785 to 5,
        /// 8895346 to 6, 398888 to 8 and 14604569 to 9. That leaves one field per bucket, and a new
        /// id must be placed in the case of its own last digit or it will never be found.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3983961) { return new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.Uint, 3983961, false, false); }
                    return null;
                }
                case 5:
                {
                    if (fieldId == 3003785) { return new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.Ulong, 3003785, false, false); }
                    return null;
                }
                case 6:
                {
                    if (fieldId == 8895346) { return new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Class, 8895346, false, false); }
                    return null;
                }
                case 8:
                {
                    if (fieldId == 398888) { return new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.Long, 398888, false, false); }
                    return null;
                }
                case 9:
                {
                    if (fieldId == 14604569) { return new XmlManagedMsg.Fdef("estMediaSizeinMB", XmlManagedMsg.PrimitiveType.Long, 14604569, false, false); }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list on each call, ordered asof, jobsCount, estMediaSizeinMB,
        /// dataWrittenSizeinMB and then spCopy, which is not the property declaration order. Each
        /// entry repeats the arguments getFieldDef uses for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef> allFieldList = new List <XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("asof", XmlManagedMsg.PrimitiveType.Ulong, 3003785, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("jobsCount", XmlManagedMsg.PrimitiveType.Uint, 3983961, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("estMediaSizeinMB", XmlManagedMsg.PrimitiveType.Long, 14604569, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("dataWrittenSizeinMB", XmlManagedMsg.PrimitiveType.Long, 398888, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("spCopy", XmlManagedMsg.PrimitiveType.Class, 8895346, false, false));
            return allFieldList;
        }

        /// <summary>
        /// Returns a freshly built attribute corresponding to the one on the property. The four
        /// scalars answer XmlAttribute, spCopy answers XmlElement, and all five answer DataMember.
        /// Any other kind, or an unmatched id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
                    if (fieldId == 3983961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    // Reached only when the last digit matches but the full id does not. Control
                    // then ends at the final return null.
                    break;
                }
                case 5:
                {
                    if (fieldId == 3003785)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 6:
                {
                    if (fieldId == 8895346)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                // Unqualified form with no explicit element name, as on the spCopy
                                // property itself.
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 8:
                {
                    if (fieldId == 398888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                case 9:
                {
                    if (fieldId == 14604569)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }

                    break;
                }
                default:
                {
                    return null;
                }
            }

            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot name and settings are the
        /// same as those declared on the class, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SPDataFreedupPrediction") { Namespace = "", IsNullable = false };
                }
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                default:
                {
                    return null;
                }
            }
        }

        #endregion
    }
}
