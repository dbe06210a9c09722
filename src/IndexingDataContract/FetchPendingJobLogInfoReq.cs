/*
 * Defines a request message whose six fields can be read and written in two ways: through typed
 * properties, or through a generic numeric-id interface inherited from CSMessageBase. Every
 * property setter stores the value and raises a matching Specified flag, and the id-based
 * getFieldValue returns that flag so a caller can tell an assigned field from a default one.
 * getNameToFieldId turns a field name into its id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole, repeating as
 * data the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;

namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    

    /// <summary>
    /// getClassAttribute returns the same XML root element name and empty namespace declared here,
    /// so a change to one needs the same change in the other.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq", Namespace = "", IsNullable = false)]
    [DataContract]

    public class FetchPendingJobLogInfoReq : CSMessageBase
    {
        
        /// <summary>
        /// Holds the job id list. It stays null until assigned, and until then getFieldValue hands
        /// out an empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<long> jobIdsField;

        /// <summary>
        /// Each public Specified flag starts false and, within this class, is only ever set to
        /// true, by the matching property setter. Nothing here clears it, so a field once assigned
        /// stays marked as set even if it is later assigned null or zero.
        /// </summary>
        public bool jobIdsFieldSpecified = false;

        private long lastPlayedJobEndTimeField;

        public bool lastPlayedJobEndTimeFieldSpecified = false;

        private uint appTypeField;

        public bool appTypeFieldSpecified = false;

        private string dbNameField;

        public bool dbNameFieldSpecified = false;

        private string dbGroupField;

        public bool dbGroupFieldSpecified = false;

        private long lastCompletedJobIdField;

        public bool lastCompletedJobIdFieldSpecified = false;
        /// <summary>
        /// getFieldAttribute returns this element name and ListAttribute type again for id 2854331,
        /// so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [DataMember]

        public System.Collections.Generic.List<long> jobIds
        {
            get
            {
                return this.jobIdsField;
            }
            set
            {
                this.jobIdsField = value;
                // Assigning through the property, including from setFieldValue, marks the field as
                // set even when the value is null.
                this.jobIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports whether jobIds was ever assigned, and the empty setter discards
        /// anything written to it, so the property is read-only in effect.
        /// </summary>
        public bool isjobIdsSet
        {
            get
            {
                return this.jobIdsFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastPlayedJobEndTime
        {
            get
            {
                return this.lastPlayedJobEndTimeField;
            }
            set
            {
                this.lastPlayedJobEndTimeField = value;
                this.lastPlayedJobEndTimeFieldSpecified = true;
            }
        }
        public bool islastPlayedJobEndTimeSet
        {
            get
            {
                return this.lastPlayedJobEndTimeFieldSpecified;
            }
            set
            {
               
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
               
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
               
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                this.dbGroupFieldSpecified = true;
            }
        }

        public bool isdbGroupSet
        {
            get
            {
                return this.dbGroupFieldSpecified;
            }
            set
            {
               
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastCompletedJobId
        {
            get
            {
                return this.lastCompletedJobIdField;
            }
            set
            {
                this.lastCompletedJobIdField = value;
                this.lastCompletedJobIdFieldSpecified = true;
            }
        }

        public bool islastCompletedJobIdSet
        {
            get
            {
                return this.lastCompletedJobIdFieldSpecified;
            }
            set
            {
               
            }
        }

		/// <summary>
		/// Returns a new class descriptor on each call, giving the class name, its namespace and a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FetchPendingJobLogInfoReq", "IndexingDataContract", 805753388);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its Specified flag, so a
        /// true result means the field was assigned. Ids are grouped by their last digit: 6708660 %
        /// 10 is 0 and selects case 0, while 2854331 and 11371771 both end in 1 and share case 1,
        /// where the exact id picks the field. An unknown id, including the 0 that getNameToFieldId
        /// returns, leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative id gives a negative remainder, so it matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        fieldValue = this.lastPlayedJobEndTime;
                        return this.lastPlayedJobEndTimeFieldSpecified;
                    }
		            break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // A null list is reported as a new empty list with a false result, even if
                        // assigning null through the setter had raised jobIdsFieldSpecified.
                        if (this.jobIds == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        fieldValue = this.jobIds;
                        return this.jobIdsFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
		            break;
                case 5:
                    if (fieldId == 2955875)
                    {
                        fieldValue = this.lastCompletedJobId;
                        return this.lastCompletedJobIdFieldSpecified;
                    }
		            break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if (fieldId == 4724897)
                    {
                        fieldValue = this.dbGroup;
                        return this.dbGroupFieldSpecified;
                    }
		            break;
            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the typed property, so the field's Specified flag is raised
        /// just as with a direct assignment. An unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        // This cast unboxes, so the boxed value must be exactly a long: a boxed
                        // int throws InvalidCastException and null throws NullReferenceException.
                        // The same holds for the uint cast and the other long cast below.
                        this.lastPlayedJobEndTime = (long)fieldValue;
                        return;
                    }
		            break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        // The cast stores the caller's list object itself, not a copy, so later
                        // changes made through the caller's reference show up in this message.
                        this.jobIds = (List<long>)fieldValue;
                        return;
                    }
                    if (fieldId == 11371771)
                    {
                        this.appType = (uint)fieldValue;
                        return;
                    }
		            break;
                case 5:
                    if (fieldId == 2955875)
                    {
                        this.lastCompletedJobId = (long)fieldValue;
                        return;
                    }
		            break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        // A string cast accepts null, which is stored and still marks dbName as
                        // set.
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 4724897)
                    {
                        this.dbGroup = (string)fieldValue;
                        return;
                    }
		            break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch has no cases. jobIds, the only list field,
        /// holds long values rather than message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other id-based methods. Matching is
        /// exact and case-sensitive, and any other name, or null, yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobIds":
                    return 2854331;
                case "lastPlayedJobEndTime":
                    return 6708660;
                case "appType":
                    return 11371771;
                case "dbName":
                    return 3050537;
                case "dbGroup":
                    return 4724897;
                case "lastCompletedJobId":
                    return 2955875;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor for a known id, or returns null for any other id. The
        /// fourth argument is true only for jobIds, the one list field. The long properties are
        /// described as uint64, appType as uint32 and the two strings as dText.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        return new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.uint64, 6708660, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        return new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.uint64, 2854331, true, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint32, 11371771, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2955875)
                    {
                        return new XmlManagedMsg.Fdef("lastCompletedJobId", XmlManagedMsg.PrimitiveType.uint64, 2955875, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.dText, 3050537, false, false);
                    }
                    if (fieldId == 4724897)
                    {
                        return new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.dText, 4724897, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list with one descriptor per field, matching those that getFieldDef
        /// builds but in a different order, with jobIds last. A field added to the class needs an
        /// entry here, in getFieldDef, in getNameToFieldId and in the value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
				new XmlManagedMsg.Fdef("lastPlayedJobEndTime", XmlManagedMsg.PrimitiveType.uint64, 6708660, false, false),
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.uint32, 11371771, false, false),
				new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.dText, 3050537, false, false),
				new XmlManagedMsg.Fdef("dbGroup", XmlManagedMsg.PrimitiveType.dText, 4724897, false, false),
				new XmlManagedMsg.Fdef("lastCompletedJobId", XmlManagedMsg.PrimitiveType.uint64, 2955875, false, false),
				new XmlManagedMsg.Fdef("jobIds", XmlManagedMsg.PrimitiveType.uint64, 2854331, true, false),
            };
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for the given id.
        /// Returns null for an unknown id and for an attribute kind the field does not carry; for
        /// example, XmlElementAttribute on lastPlayedJobEndTime falls out of the inner switch to
        /// the outer break.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6708660)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2854331)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // jobIds is the only field here that answers to
                                // XmlElementAttribute and XmlArrayItemAttribute. The scalar fields
                                // answer to XmlAttributeAttribute instead, matching how each
                                // property is declared.
                                return new XmlElementAttribute("jobIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlArrayItemAttribute:
                                return new XmlManagedMsg.ListAttribute("long");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 2955875)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4724897)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes, or null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchPendingJobLogInfoReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
