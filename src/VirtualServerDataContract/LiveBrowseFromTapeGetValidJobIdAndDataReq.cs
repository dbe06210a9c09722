/*
 * Carries the request for a valid job id and its data: a restore job id, a CommCell id and a
 * nested LiveBrowseFromTapeUniqueKeys container, all under the root
 * VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq. The two ids are XML attributes and the
 * keys are a child element. Each property setter raises a public FieldSpecified flag, so a job id
 * of 0 that was sent explicitly can be told apart from one never set. The CSMessageBase overrides
 * reach the same three members through numeric ids; each id has a different last digit, so the
 * digit switch selects a single candidate that the full compare confirms.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

using XmlManagedMsg;

namespace VirtualServerDataContract
{
    #region LiveBrowseFromTapeGetValidJobIdAndDataReq

    /// <summary>
    /// These three class attributes are rebuilt one by one by getClassAttribute at the end of the
    /// class.
    /// </summary>
    [Serializable]
    [XmlRoot("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class LiveBrowseFromTapeGetValidJobIdAndDataReq : CSMessageBase
    {
        /// <summary drgpx="LiveBrowseFromTapeGetValidJobIdAndDataReq$restoreToLBCJobId" xmltag="restoreToLBCJobId" date="05/16/2017">
        /// This jobId will be used to identify the restore job pertaining to this request.
        /// If filled with INVALIDJOBID which is 0, it will mean that the call is made from
        /// Jobmanager for the first time
        /// .i.e. if MAgent wants to update a particular LiveBrLocal to Complete or Error
        /// state, MAgent will send this Job id so that jobmanager can pick up the JM MISC for
        /// that id and continue the Refresh of Browse Cache.
        /// Defaults to 0.</summary>
        private long restoreToLBCJobIdField;

        /// <summary>
        /// Written as an attribute; 0 until assigned. Assigning 0 still raises the flag, so
        /// isrestoreToLBCJobIdSet turns true while the value stays 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long restoreToLBCJobId
        {
            get
            {
                return this.restoreToLBCJobIdField;
            }
            set
            {
                this.restoreToLBCJobIdField = value;
                this.restoreToLBCJobIdFieldSpecified = true;
            }
        }

        public bool restoreToLBCJobIdFieldSpecified;

        /// <summary>
        /// The getter mirrors the public flag; the empty setter ignores assignments.
        /// </summary>
        public bool isrestoreToLBCJobIdSet
        {
            get
            {
                return this.restoreToLBCJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary drgpx="LiveBrowseFromTapeGetValidJobIdAndDataReq$commCellId" xmltag="commCellId" date="05/16/2017">
        /// Id of the CommCell where the process is running.</summary>
        private uint commCellIdField;

        /// <summary>
        /// Uses id 1107017, the same id the commCellId in LiveBrowseFromTapeAFilesToDelete uses.
        /// </summary>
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

        /// <summary drgpx="LiveBrowseFromTapeGetValidJobIdAndDataReq$UniqueKeys" xmltag="UniqueKeys" date="05/16/2017">
        /// Container of all the Unique keys that can be provided. Defaults to HasValidKeys as
        /// false which equals 0.</summary>
        private LiveBrowseFromTapeUniqueKeys UniqueKeysField;

        /// <summary>
        /// Child element with unqualified form; null until assigned, and assigning null still
        /// raises the flag.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LiveBrowseFromTapeUniqueKeys UniqueKeys
        {
            get
            {
                return this.UniqueKeysField;
            }
            set
            {
                this.UniqueKeysField = value;
                this.UniqueKeysFieldSpecified = true;
            }
        }

        public bool UniqueKeysFieldSpecified;

        public bool isUniqueKeysSet
        {
            get
            {
                return this.UniqueKeysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapeGetValidJobIdAndDataReq", "VirtualServerDataContract", 449661005);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 16563412 % 10 is 2, 1107017 % 10 is 7 and 2079109 % 10 is 9, so each case holds one
            // member. Any other id returns false without writing fieldValue.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 16563412)
                        {
                            // Boxes the long; the result is false while the flag is unset, even
                            // though 0 is still handed back.
                            fieldValue = this.restoreToLBCJobId;
                            return this.restoreToLBCJobIdFieldSpecified;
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
                case 9:
                    {
                        if (fieldId == 2079109)
                        {
                            if (this.UniqueKeys == null)
                            {
                                // A null container yields a fresh, unstored
                                // LiveBrowseFromTapeUniqueKeys and false, so the caller gets a
                                // non-null object while the property stays null.
                                fieldValue = new LiveBrowseFromTapeUniqueKeys();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.UniqueKeys;
                                return this.UniqueKeysFieldSpecified;
                            }
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Casts are unboxing conversions that need the exact type: an int given for
        /// restoreToLBCJobId throws InvalidCastException, and null there or for commCellId throws
        /// NullReferenceException. Each match goes through the property and raises its flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 16563412) { this.restoreToLBCJobId = ((long)(fieldValue)); }
                        break;
                    }
                case 7: if (fieldId == 1107017) { this.commCellId = ((uint)(fieldValue)); } break;
                case 9: if (fieldId == 2079109) { this.UniqueKeys = ((LiveBrowseFromTapeUniqueKeys)(fieldValue)); } break;
            }
        }

        /// <summary>
        /// Has no cases, so it returns null for every id, since this request holds no lists.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else returns 0, which matches no member.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "restoreToLBCJobId": return 16563412;
                case "commCellId": return 1107017;
                case "UniqueKeys": return 2079109;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef gives name, type, id and two flags, both false for all three members here; an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 16563412) { return new XmlManagedMsg.Fdef("restoreToLBCJobId", XmlManagedMsg.PrimitiveType.Long, 16563412, false, false); }
                        break;
                    }
                case 7: if (fieldId == 1107017) { return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false); } break;
                case 9: if (fieldId == 2079109) { return new XmlManagedMsg.Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.CsClass, 2079109, false, false); } break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list in declaration order; names and ids match getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("restoreToLBCJobId", XmlManagedMsg.PrimitiveType.Long, 16563412, false, false), 
                new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt, 1107017, false, false), 
                new XmlManagedMsg.Fdef("UniqueKeys", XmlManagedMsg.PrimitiveType.CsClass, 2079109, false, false)};
        }

        /// <summary>
        /// The two ids report XmlAttribute and IMWSDataMember; UniqueKeys reports XmlElement with
        /// unqualified form and IMWSDataMember; any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 16563412)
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
                case 9:
                    {
                        if (fieldId == 2079109)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// DataContract is reported as IMWSDataContract; kinds not listed return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapeGetValidJobIdAndDataReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }

    }

    #endregion LiveBrowseFromTapeGetValidJobIdAndDataReq

}
