/*
 * Carries a list of AFile numbers to delete together with a copy id, a CommCell id and a reference
 * time. These are serialized as three XML attributes plus repeated AFileNums elements under the
 * root VirtualServer_LiveBrowseFromTapeAFilesToDelete. Each value has a backing field and a public
 * FieldSpecified flag that the property setter raises, so a reader can tell an assigned value from
 * a default. The CSMessageBase overrides give an id-based route to the same four values:
 * getNameToFieldId turns a name into a numeric id, and the get/set/definition/attribute methods
 * switch on that id's last decimal digit before comparing the whole id. Because these methods go
 * through the properties, a value written by id is also marked as specified.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    #region LiveBrowseFromTapeAFilesToDelete

    /// <summary drgpx="app_typeLiveBrowseFromTapeAFilesToDelete" enumRef="MessageEnums.Enumns.app_typeLiveBrowseFromTapeAFilesToDelete" date="05/16/2017">
    /// Structure containing the list of AFile nums associated with a
    /// restore</summary>
    [Serializable]
    [XmlRoot("VirtualServer_LiveBrowseFromTapeAFilesToDelete", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LiveBrowseFromTapeAFilesToDelete : CSMessageBase
    {
        /// <summary drgpx="LBTapeDeleteAFilesToDelete$CopyId" xmltag="CopyId" date="05/16/2017">
        /// Backup Storage policy copy id + Selective Copy id (if any) from which LiveBrowse
        /// is trying to delete AFiles.</summary>
        private int CopyIdField;

        /// <summary>
        /// Written as the CopyId XML attribute; the getter returns the backing field, which is 0
        /// until something is assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int CopyId
        {
            get
            {
                return this.CopyIdField;
            }
            set
            {
                this.CopyIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so it
                // records that a value was given, not that the value is non-zero.
                this.CopyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable: setting it back to false makes getFieldValue report CopyId as unset
        /// while CopyIdField keeps its last value.
        /// </summary>
        public bool CopyIdFieldSpecified;

        /// <summary>
        /// The getter mirrors CopyIdFieldSpecified and the empty setter discards whatever is
        /// assigned, so the flag changes only through the CopyId setter or the public field.
        /// </summary>
        public bool isCopyIdSet
        {
            get
            {
                return this.CopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary drgpx="LBTapeDeleteAFilesToDelete$commCellId" xmltag="commCellId" date="05/16/2017">
        /// Id of the CommCell where the process is running.</summary>
        private uint commCellIdField;

        [XmlAttribute()]
        [DataMember]
        public uint commCellId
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
        public bool commCellIdFieldSpecified;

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

        /// <summary drgpx="LBTapeDeleteAFilesToDelete$AFileNums" xmltag="AFileNums" date="05/16/2017">
        /// List of AFile numbers to be deleted.</summary>
        private System.Collections.Generic.List<long> AFileNumsField;

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each number as its own AFileNums element
        /// with no wrapping parent; ListAttribute("long") names the item type for the message
        /// framework.
        /// </summary>
        [XmlElement("AFileNums", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]
        public System.Collections.Generic.List<long> AFileNums
        {
            get
            {
                return this.AFileNumsField;
            }
            set
            {
                this.AFileNumsField = value;
                // Assigning null still raises the flag; getFieldValue then hands back a fresh
                // empty list and reports false.
                this.AFileNumsFieldSpecified = true;
            }
        }

        public bool AFileNumsFieldSpecified;

        public bool isAFileNumsSet
        {
            get
            {
                return this.AFileNumsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary drgpx="LBTapeDeleteAFilesToDelete$RefTime" xmltag="RefTime" date="05/16/2017">
        /// This parameter will have the time at which the refresh was called, this is needed
        /// to take care of scenarios like: - when backup cycle is converted, the old cycle is
        /// discarded. If a cleanup thread was run for old cycle, it would lead to
        /// inconsistencies</summary>
        private long RefTimeField;

        [XmlAttribute()]
        [DataMember]
        public long RefTime
        {
            get
            {
                return this.RefTimeField;
            }
            set
            {
                this.RefTimeField = value;
                this.RefTimeFieldSpecified = true;
            }
        }

        public bool RefTimeFieldSpecified;

        public bool isRefTimeSet
        {
            get
            {
                return this.RefTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeAFilesToDelete", "VirtualServerDataContract", 445840926);
        }

        /// <summary>
        /// Returns true only when the id is known and its flag is set. For a known id, fieldValue
        /// is written (boxed) even when the result is false; for an unknown id fieldValue is left
        /// as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the full compare: 6333610 % 10 is
            // 0, 10853264 and 14521824 both give 4, and 1107017 gives 7. Any other last digit, or
            // a negative id, whose remainder is negative in C#, falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6333610)
                        {
                            // A null list yields a new empty list and false whatever the flag
                            // says, so the caller can iterate fieldValue without a null check;
                            // that list is not stored back.
                            if (this.AFileNums == null)
                            {
                                fieldValue = new System.Collections.Generic.List<long>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.AFileNums;
                                // A non-null list is handed out as the same instance this object
                                // holds, so changes the caller makes to it show up here.
                                return this.AFileNumsFieldSpecified;
                            }
                        }
                        else return false;
                    }
                case 4:
                    {
                        if (fieldId == 10853264)
                        {
                            fieldValue = this.CopyId;
                            return this.CopyIdFieldSpecified;
                        }
                        if (fieldId == 14521824)
                        {
                            fieldValue = this.RefTime;
                            return this.RefTimeFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            fieldValue = this.commCellId;
                            return this.commCellIdFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each match also raises the matching flag. The casts
        /// are unboxing conversions that need the exact boxed type: a boxed long given for CopyId
        /// throws InvalidCastException, and null for a value-typed field throws
        /// NullReferenceException. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6333610) { this.AFileNums = (System.Collections.Generic.List<long>)fieldValue; }
                        break;
                    }
                case 4:
                    {
                        // The break after a match skips the RefTime comparison, which shares the
                        // last digit 4.
                        if (fieldId == 10853264) { this.CopyId = ((int)(fieldValue)); break; }
                        if (fieldId == 14521824) { this.RefTime = ((long)(fieldValue)); }
                        break;
                    }
                case 7: if (fieldId == 1107017) { this.commCellId = ((uint)(fieldValue)); break; } break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id; the only list here holds longs, not
        /// element objects.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "copyId" returns 0. No field uses id 0, so
        /// passing that 0 on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "CopyId": return 10853264;
                case "commCellId": return 1107017;
                case "AFileNums": return 6333610;
                case "RefTime": return 14521824;
            }
            return 0;
        }

        /// <summary>
        /// The first flag in each Fdef is true only for AFileNums, the list field; the second is
        /// false for all four fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6333610) { return new XmlManagedMsg.Fdef("AFileNums", XmlManagedMsg.PrimitiveType.Long, 6333610, true, false); }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10853264) { return new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int, 10853264, false, false); }
                        if (fieldId == 14521824) { return new XmlManagedMsg.Fdef("RefTime", XmlManagedMsg.PrimitiveType.Long, 14521824, false, false); }

                        break;
                    }
                case 7: if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order CopyId, commCellId, RefTime, AFileNums,
        /// which differs from the declaration order; names and ids match getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("CopyId", XmlManagedMsg.PrimitiveType.Int, 10853264, false, false), 
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false), 
                new XmlManagedMsg.Fdef("RefTime", XmlManagedMsg.PrimitiveType.Long, 14521824, false, false), 
                new XmlManagedMsg.Fdef("AFileNums", XmlManagedMsg.PrimitiveType.Long, 6333610, true, false)};
        }

        /// <summary>
        /// Rebuilds attribute objects matching those on each property: XmlElement, List and
        /// IMWSDataMember for AFileNums, and XmlAttribute and IMWSDataMember for the three scalar
        /// fields. An attribute kind a field doesn't carry, or an unknown id, breaks out to return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6333610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("AFileNums") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("long");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 10853264)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        if (fieldId == 14521824)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 1107017)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The DataContract on the class is reported as an IMWSDataContract instance; any kind not
        /// listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeAFilesToDelete") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

    #endregion LiveBrowseFromTapeAFilesToDelete

}
