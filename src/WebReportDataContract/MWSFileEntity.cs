/*
 * Defines three report message classes: a per-entity summary with ten scalar fields, a container
 * holding a list of those summaries, and a view wrapping one container. Each property setter also
 * raises a public Specified flag, so the flags record which fields were ever assigned. Each class
 * overrides CSMessageBase hooks that address fields by integer id. getNameToFieldId maps a name to
 * its id, and the other hooks branch on id % 10 before matching the exact id. getFieldValue and
 * setFieldValue read and write values by id, getFieldDef and getAllFields describe the fields, and
 * the attribute hooks return newly built attribute objects for a requested attribute kind.
 */
using System;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// Flat summary record whose ten properties are all XML attributes of the
    /// WebReport_FileSummaryEntity root. Every field id used below appears in the same way in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and each id sits in the case for its last decimal digit. A new field must
    /// be added to all six hooks with one id, or lookups by name and by id will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSummaryEntity : CSMessageBase
    {

        /// <summary>
        /// Backing value for deleted; stays false until assigned, and the paired flag below tells
        /// an unset false apart from an assigned false.
        /// </summary>
        private bool deletedField;

        /// <summary>
        /// Public, so code can clear or set it directly; the deleted setter is the only code here
        /// that sets it to true.
        /// </summary>
        public bool deletedFieldSpecified;

        private string entityNameField;

        public bool entityNameFieldSpecified;

        private long totalDataWrittenField;

        public bool totalDataWrittenFieldSpecified;

        private uint totalJobsField;

        public bool totalJobsFieldSpecified;

        private uint entityIdField;

        public bool entityIdFieldSpecified;

        private long totalFailedFoldersField;

        public bool totalFailedFoldersFieldSpecified;

        private long totalDeletedObjectsField;

        public bool totalDeletedObjectsFieldSpecified;

        private long totalAppSizeField;

        public bool totalAppSizeFieldSpecified;

        private long totalProtectedObjectsField;

        public bool totalProtectedObjectsFieldSpecified;

        private long totalFailedObjectsField;

        public bool totalFailedObjectsFieldSpecified;

        /// <summary>
        /// Assigning any value, including false, marks the field as specified; reading never
        /// changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deleted
        {
            get
            {
                return this.deletedField;
            }
            set
            {
                this.deletedField = value;
                // Without this line getFieldValue would report the field as unspecified even after
                // a value was stored.
                deletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of deletedFieldSpecified; the empty setter drops whatever is assigned, so
        /// this property cannot change the flag.
        /// </summary>
        public bool isdeletedSet
        {
            get
            {
                return deletedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reference-typed field: assigning null still sets entityNameFieldSpecified to true, so
        /// "specified" does not imply non-null here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string entityName
        {
            get
            {
                return this.entityNameField;
            }
            set
            {
                this.entityNameField = value;
                entityNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors entityNameFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isentityNameSet
        {
            get
            {
                return entityNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Signed 64-bit value; assigning it sets totalDataWrittenFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                totalDataWrittenFieldSpecified = true;
            }
        }
        public bool istotalDataWrittenSet
        {
            get
            {
                return totalDataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 32-bit value, yet getFieldDef and getAllFields describe it as mwsINT, so the
        /// value must be unboxed as uint and not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint totalJobs
        {
            get
            {
                return this.totalJobsField;
            }
            set
            {
                this.totalJobsField = value;
                totalJobsFieldSpecified = true;
            }
        }
        public bool istotalJobsSet
        {
            get
            {
                return totalJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Also a uint described as mwsINT in the field definitions; assigning it sets
        /// entityIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint entityId
        {
            get
            {
                return this.entityIdField;
            }
            set
            {
                this.entityIdField = value;
                entityIdFieldSpecified = true;
            }
        }
        public bool isentityIdSet
        {
            get
            {
                return entityIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// 64-bit counter; like the other long fields, its default of 0 is indistinguishable from
        /// an assigned 0 except through the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalFailedFolders
        {
            get
            {
                return this.totalFailedFoldersField;
            }
            set
            {
                this.totalFailedFoldersField = value;
                totalFailedFoldersFieldSpecified = true;
            }
        }
        public bool istotalFailedFoldersSet
        {
            get
            {
                return totalFailedFoldersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit counter stored in totalDeletedObjectsField, with the same set-marks-specified
        /// rule as every other property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalDeletedObjects
        {
            get
            {
                return this.totalDeletedObjectsField;
            }
            set
            {
                this.totalDeletedObjectsField = value;
                totalDeletedObjectsFieldSpecified = true;
            }
        }
        public bool istotalDeletedObjectsSet
        {
            get
            {
                return totalDeletedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit value described as mwsLONG; assigning it sets totalAppSizeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalAppSize
        {
            get
            {
                return this.totalAppSizeField;
            }
            set
            {
                this.totalAppSizeField = value;
                totalAppSizeFieldSpecified = true;
            }
        }
        public bool istotalAppSizeSet
        {
            get
            {
                return totalAppSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// 64-bit counter; its id 8661226 is the only one in this class that falls in the "% 10 ==
        /// 6" bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalProtectedObjects
        {
            get
            {
                return this.totalProtectedObjectsField;
            }
            set
            {
                this.totalProtectedObjectsField = value;
                totalProtectedObjectsFieldSpecified = true;
            }
        }
        public bool istotalProtectedObjectsSet
        {
            get
            {
                return totalProtectedObjectsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Last of the ten scalar properties; its id 12369203 falls in the "% 10 == 3" bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long totalFailedObjects
        {
            get
            {
                return this.totalFailedObjectsField;
            }
            set
            {
                this.totalFailedObjectsField = value;
                totalFailedObjectsFieldSpecified = true;
            }
        }
        public bool istotalFailedObjectsSet
        {
            get
            {
                return totalFailedObjectsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef carrying the class name, namespace string and a fixed numeric class
        /// id on every call; no instance state is involved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSummaryEntity","WebReportDataContract",1941038829);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned field still yields its default value (false, 0 or null) along with a false
        /// result. An unknown id leaves fieldValue untouched and returns false. Example: id
        /// 12369203 gives 12369203 % 10 = 3, case 3 matches exactly and returns totalFailedObjects.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder only narrows the search; the inner switch still requires the exact id,
            // so an id whose last digit matches a bucket but is not listed falls through to return
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Values are boxed into the object reference: totalJobs arrives as a boxed
                        // uint and totalAppSize as a boxed long.
                        case 9628090:
                            fieldValue = this.totalJobs;
                            return totalJobsFieldSpecified;
                        case 12721630:
                            fieldValue = this.totalAppSize;
                            return totalAppSizeFieldSpecified;
                        default:
                            break;
                    }

                break;
                case 1:
                    switch (fieldId)
                    {
                        case 9711391:
                            fieldValue = this.totalDeletedObjects;
                            return totalDeletedObjectsFieldSpecified;
                        default:
                            break;
                    }

                break;
                case 2:
                    switch (fieldId)
                    {
                        // Three fields share the "% 10 == 2" bucket, so all three ids are checked
                        // here.
                        case 9971982:
                            fieldValue = this.entityName;
                            return entityNameFieldSpecified;
                        case 11829342:
                            fieldValue = this.entityId;
                            return entityIdFieldSpecified;
                        case 15690212:
                            fieldValue = this.totalFailedFolders;
                            return totalFailedFoldersFieldSpecified;
                        default:
                            break;
                    }

                break;
                case 3:
                    switch (fieldId)
                    {
                        case 12369203:
                            fieldValue = this.totalFailedObjects;
                            return totalFailedObjectsFieldSpecified;
                        default:
                            break;
                    }

                break;
                case 6:
                    switch (fieldId)
                    {
                        case 8661226:
                            fieldValue = this.totalProtectedObjects;
                            return totalProtectedObjectsFieldSpecified;
                        default:
                            break;
                    }

                break;
                case 9:
                    switch (fieldId)
                    {
                        // deleted and totalDataWritten both end in 9, so their ids share this
                        // bucket.
                        case 6959129:
                            fieldValue = this.deleted;
                            return deletedFieldSpecified;
                        case 16683049:
                            fieldValue = this.totalDataWritten;
                            return totalDataWrittenFieldSpecified;
                        default:
                            break;
                    }

                break;

            }
            // Reached for ids that end in 4, 5, 7 or 8, for unlisted ids in the other buckets, and
            // for 0, which getNameToFieldId returns for unknown names.
            return false;
        }


        /// <summary>
        /// Stores a boxed value through the property setter, so a successful call also sets the
        /// matching Specified flag. Unknown ids are ignored silently. Each cast is an unboxing
        /// conversion: the boxed type must match exactly, so a boxed int for totalJobs throws
        /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9628090:
                            // Needs a boxed uint; a boxed int or long with the same numeric value
                            // fails this cast.
                            this.totalJobs = (uint)fieldValue;
                            break;
                        case 12721630:
                            // Needs a boxed long, even for small values that would fit in an int.
                            this.totalAppSize = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;
                case 1:
                    switch (fieldId)
                    {
                        case 9711391:
                            this.totalDeletedObjects = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;
                case 2:
                    switch (fieldId)
                    {
                        case 9971982:
                            // A reference cast: null is accepted and stored, and it still marks
                            // entityName as specified.
                            this.entityName = (string)fieldValue;
                            break;
                        case 11829342:
                            this.entityId = (uint)fieldValue;
                            break;
                        case 15690212:
                            this.totalFailedFolders = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;
                case 3:
                    switch (fieldId)
                    {
                        case 12369203:
                            this.totalFailedObjects = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;
                case 6:
                    switch (fieldId)
                    {
                        case 8661226:
                            this.totalProtectedObjects = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;
                case 9:
                    switch (fieldId)
                    {
                        case 6959129:
                            // Needs a boxed bool; null throws before the setter runs, so the flag
                            // is left as it was.
                            this.deleted = (bool)fieldValue;
                            break;
                        case 16683049:
                            this.totalDataWritten = (long)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;

            }
        }

        /// <summary>
        /// Returns null for every id because this class has no list fields whose elements would
        /// need creating; the empty switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive matching, so
        /// "EntityName" or "totalJobs " returns 0. 0 matches no case in the id-based hooks, which
        /// then return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deleted":
                    return 6959129;
                case "entityName":
                    return 9971982;
                case "totalDataWritten":
                    return 16683049;
                case "totalJobs":
                    return 9628090;
                case "entityId":
                    return 11829342;
                case "totalFailedFolders":
                    return 15690212;
                case "totalDeletedObjects":
                    return 9711391;
                case "totalAppSize":
                    return 12721630;
                case "totalProtectedObjects":
                    return 8661226;
                case "totalFailedObjects":
                    return 12369203;

            }
            return 0;

        }

        /// <summary>
        /// Builds a new Fdef for one id, giving its name, primitive type and id as uint, plus two
        /// flags that are false for every field in this class. Ids not listed, including 0, return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9628090:
                            // The uint properties totalJobs and entityId use mwsINT here, while
                            // the long properties use mwsLONG.
                            return new XmlManagedMsg.Fdef("totalJobs",XmlManagedMsg.PrimitiveType.mwsINT,9628090u, false,false);
                        case 12721630:
                            return new XmlManagedMsg.Fdef("totalAppSize",XmlManagedMsg.PrimitiveType.mwsLONG,12721630u, false,false);
                    }
                    break;

                case 1:

                    switch (fieldId)
                    {
                        case 9711391:
                            return new XmlManagedMsg.Fdef("totalDeletedObjects",XmlManagedMsg.PrimitiveType.mwsLONG,9711391u, false,false);
                    }
                    break;

                case 2:

                    switch (fieldId)
                    {
                        case 9971982:
                            return new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.mwsSTRING,9971982u, false,false);
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.mwsINT,11829342u, false,false);
                        case 15690212:
                            return new XmlManagedMsg.Fdef("totalFailedFolders",XmlManagedMsg.PrimitiveType.mwsLONG,15690212u, false,false);
                    }
                    break;

                case 3:

                    switch (fieldId)
                    {
                        case 12369203:
                            return new XmlManagedMsg.Fdef("totalFailedObjects",XmlManagedMsg.PrimitiveType.mwsLONG,12369203u, false,false);
                    }
                    break;

                case 6:

                    switch (fieldId)
                    {
                        case 8661226:
                            return new XmlManagedMsg.Fdef("totalProtectedObjects",XmlManagedMsg.PrimitiveType.mwsLONG,8661226u, false,false);
                    }
                    break;

                case 9:

                    switch (fieldId)
                    {
                        case 6959129:
                            return new XmlManagedMsg.Fdef("deleted",XmlManagedMsg.PrimitiveType.mwsBOOLEAN,6959129u, false,false);
                        case 16683049:
                            return new XmlManagedMsg.Fdef("totalDataWritten",XmlManagedMsg.PrimitiveType.mwsLONG,16683049u, false,false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with one Fdef per property, in declaration order, ten
        /// entries in all. The ids passed here as int must stay equal to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new  List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("deleted",XmlManagedMsg.PrimitiveType.mwsBOOLEAN, 6959129,false,false) );
            list.Add(new XmlManagedMsg.Fdef("entityName",XmlManagedMsg.PrimitiveType.mwsSTRING, 9971982,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalDataWritten",XmlManagedMsg.PrimitiveType.mwsLONG, 16683049,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalJobs",XmlManagedMsg.PrimitiveType.mwsINT, 9628090,false,false) );
            list.Add(new XmlManagedMsg.Fdef("entityId",XmlManagedMsg.PrimitiveType.mwsINT, 11829342,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalFailedFolders",XmlManagedMsg.PrimitiveType.mwsLONG, 15690212,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalDeletedObjects",XmlManagedMsg.PrimitiveType.mwsLONG, 9711391,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalAppSize",XmlManagedMsg.PrimitiveType.mwsLONG, 12721630,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalProtectedObjects",XmlManagedMsg.PrimitiveType.mwsLONG, 8661226,false,false) );
            list.Add(new XmlManagedMsg.Fdef("totalFailedObjects",XmlManagedMsg.PrimitiveType.mwsLONG, 12369203,false,false) );
            return list;


        }

        /// <summary>
        /// For a known id, answers only two attribute kinds, XmlAttribute and
        /// IMWSDataMemberAttribute, and returns a new instance each time. Any other kind for a
        /// known id, or any unknown id, reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 0:

                    switch (fieldId)
                    {
                        case 9628090:
                            // Every scalar field in this class answers with the same pair, so the
                            // checks repeat per id; a new field needs its own case in the matching
                            // bucket.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 12721630:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;
                case 1:

                    switch (fieldId)
                    {
                        case 9711391:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;
                case 2:

                    switch (fieldId)
                    {
                        case 9971982:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 11829342:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 15690212:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;
                case 3:

                    switch (fieldId)
                    {
                        case 12369203:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;
                case 6:

                    switch (fieldId)
                    {
                        case 8661226:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;
                case 9:

                    switch (fieldId)
                    {
                        case 6959129:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                        case 16683049:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)
                                       return new XmlAttributeAttribute();
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for SerializableAttribute, XmlRootAttribute or
        /// IMWSDataContractAttribute, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilds the same root name, empty namespace and IsNullable=false that the
                    // class declaration carries, so both paths name the root element identically.
                    return new XmlRootAttribute("WebReport_FileSummaryEntity"){Namespace = "", IsNullable = false };
                default:
                break;
            }
            // Checked after the switch, so it is reached only when the switch's default branch
            // ran.
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }

    /// <summary>
    /// Wraps a list of FileSummaryEntity under the WebReport_FileSummaryEntities root, with the
    /// list written as repeated unqualified "entities" elements. It has one field, id 11814849, in
    /// the "% 10 == 9" bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileSummaryEntities", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSummaryEntities : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; no constructor or hook here creates a list and stores it.
        /// </summary>
        private System.Collections.Generic.List<FileSummaryEntity> entitiesField;
        public bool entitiesFieldSpecified;


        /// <summary>
        /// Assigning any list, including null, sets entitiesFieldSpecified to true. The getter
        /// returns the stored list itself, so changes made through it alter this object's contents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.FileSummaryEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FileSummaryEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entitiesFieldSpecified; the setter discards assigned values.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as the entity class: a new Cdef with a fixed class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileSummaryEntities","WebReportDataContract",1943253067);
        }


        /// <summary>
        /// For the entities id it always hands back a non-null list. When the field is null it
        /// supplies a new empty list and returns false, even if null was assigned and the flag is
        /// true. Otherwise it returns the stored list and the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            if (this.entities == null)
                            {
                                // The empty list is not stored, so a second call produces another
                                // new list and entities stays null.
                                fieldValue = new System.Collections.Generic.List<FileSummaryEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        default:
                            break;
                    }

                break;

            }
            return false;
        }


        /// <summary>
        /// Casts the boxed value to List&lt;FileSummaryEntity&gt;; null passes the cast and is
        /// stored with the flag set, while any other list type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            this.entities = (System.Collections.Generic.List<FileSummaryEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;

            }
        }

        /// <summary>
        /// Supplies a new, unassigned FileSummaryEntity for the entities id, which matches the
        /// list's element type; callers can populate it and add it to the list. Other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 11814849:
                            return new FileSummaryEntity();
                        default:
                            break;
                    }

                break;

            }
            return null;
        }

        /// <summary>
        /// Only "entities" is known; any other name returns 0, which matches none of this class's
        /// hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

            }
            return 0;

        }

        /// <summary>
        /// The fourth Fdef argument is true for entities, the one list-typed field in this
        /// document; every scalar field passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:

                    switch (fieldId)
                    {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.mwsOBJECT,11814849u, true,false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// One-entry list whose values must stay equal to those in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new  List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("entities",XmlManagedMsg.PrimitiveType.mwsOBJECT, 11814849,true,false) );
            return list;


        }

        /// <summary>
        /// For the entities id, answers XmlElementAttribute, ListAttribute and
        /// IMWSDataMemberAttribute with new instances, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 9:

                    switch (fieldId)
                    {
                        case 11814849:
                            // Uses the element name "entities" with unqualified form, matching the
                            // property's declared XmlElement.
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                       return new XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                                       return new XmlManagedMsg.ListAttribute("WebReportMsg.FileSummaryEntity");
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Same shape as the entity class's version, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_FileSummaryEntities"){Namespace = "", IsNullable = false };
                default:
                break;
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }

    /// <summary>
    /// Top-level view holding one FileSummaryEntities object, written as an unqualified child
    /// element of the WebReport_FileDetailView root. Its only field, aggregate, has id 7404991,
    /// which lands in the "% 10 == 1" bucket.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileDetailView : CSMessageBase
    {

        /// <summary>
        /// Null until assigned; the paired public flag becomes true on any assignment through the
        /// property.
        /// </summary>
        private FileSummaryEntities aggregateField;
        public bool aggregateFieldSpecified;

        /// <summary>
        /// No element name is given, so the XML element takes the property name. Assigning null
        /// still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileSummaryEntities aggregate
        {
            get
            {
                return this.aggregateField;
            }
            set
            {
                this.aggregateField = value;
                aggregateFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports aggregateFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isaggregateSet
        {
            get
            {
                return aggregateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with this class's fixed id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDetailView","WebReportDataContract",1939679570);
        }


        /// <summary>
        /// For id 7404991 it never returns null: a null aggregate yields a new, empty
        /// FileSummaryEntities and false, and otherwise the stored object and its flag. The
        /// placeholder is not stored, and its own entities list is still null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7404991:
                            if (this.aggregate == null)
                            {
                                fieldValue = new FileSummaryEntities();
                                return false;
                            }
                            fieldValue = this.aggregate;
                            return aggregateFieldSpecified;
                        default:
                            break;
                    }

                break;

            }
            return false;
        }


        /// <summary>
        /// Casts the value to FileSummaryEntities; null is stored and marks the field as specified,
        /// and an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7404991:
                            this.aggregate = (FileSummaryEntities)fieldValue;
                            break;
                        default:
                            break;
                    }

                break;

            }
        }

        /// <summary>
        /// Always null: aggregate is a single object, not a list, so no element factory is needed.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "aggregate" maps to 7404991; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aggregate":
                    return 7404991;

            }
            return 0;

        }

        /// <summary>
        /// Describes aggregate as mwsOBJECT with both flags false, unlike entities, whose list flag
        /// is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 7404991:
                            return new XmlManagedMsg.Fdef("aggregate",XmlManagedMsg.PrimitiveType.mwsOBJECT,7404991u, false,false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Single-entry list matching getFieldDef for aggregate.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var list = new  List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("aggregate",XmlManagedMsg.PrimitiveType.mwsOBJECT, 7404991,false,false) );
            return list;


        }

        /// <summary>
        /// For aggregate, returns a new XmlElementAttribute with unqualified form and no name, or
        /// IMWSDataMember; other kinds and ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            
            switch (fieldId % 10)
            {
                case 1:

                    switch (fieldId)
                    {
                        case 7404991:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                                       return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)
                                return new XmlManagedMsg.IMWSDataMember();
                            break;
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as the other two classes, with this
        /// class's root element name, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("WebReport_FileDetailView"){Namespace = "", IsNullable = false };
                default:
                break;
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)
                return new XmlManagedMsg.IMWSDataContract();

            return null;
        }
    }


}
