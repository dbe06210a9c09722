/*
 * Defines three message types derived from CSMessageBase, one of which, LogStashInfo, carries two
 * lists of LogStashUpload items. Each type keeps its values in private fields paired with public
 * flags that the property setters raise, so a value counts as present only after it has been
 * assigned. The overrides expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's
 * last digit before comparing the whole id. getAllFields and getClassAttribute describe each type
 * as a whole, repeating the names and attributes on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace IndexingDataContract
{
    /// <summary>
    /// Holds two string paths, each written as an XML attribute of an Indexing_LogStashUpload root
    /// element with an empty namespace and also marked as a data member for the DataContract
    /// serializer. LogStashInfo uses this type as the item type of both of its lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashUpload", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LogStashUpload : CSMessageBase
    {
        /// <summary>
        /// Backing value for destinationPath; it is null on a new instance until something assigns
        /// it.
        /// </summary>
        private string destinationPathField;

        /// <summary>
        /// Presence flag for destinationPath. It is false on a new instance and raised by the
        /// property setter; nothing in this class lowers it again, so assigning null still leaves
        /// it true.
        /// </summary>
        public bool destinationPathFieldSpecified;

        /// <summary>
        /// Backing value for sourcePath, null until assigned.
        /// </summary>
        private string sourcePathField;

        /// <summary>
        /// Presence flag for sourcePath, kept by the same rule as destinationPathFieldSpecified.
        /// </summary>
        public bool sourcePathFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                // Raising the flag here is what makes getFieldValue report the field as set, and
                // it happens even when the assigned value is null.
                this.destinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter discards its argument, so the flag can
        /// only change through the destinationPath setter, setFieldValue, or a direct write to the
        /// public field.
        /// </summary>
        public bool isdestinationPathSet
        {
            get
            {
                return this.destinationPathFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string sourcePath
        {
            get
            {
                return this.sourcePathField;
            }
            set
            {
                this.sourcePathField = value;
                // As with destinationPath, the flag rises on every assignment, null included.
                this.sourcePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view as isdestinationPathSet, here for sourcePath; assigning to it has no
        /// effect.
        /// </summary>
        public bool issourcePathSet
        {
            get
            {
                return this.sourcePathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes this type by class name, namespace and a literal number; the name and
        /// namespace match the C# declaration.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogStashUpload", "IndexingDataContract", 815051026);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns the
        /// presence flag, so a caller can tell a field that was never assigned from one set to
        /// null. The switch on fieldId % 10 picks a bucket by last digit: 12499680 ends in 0 and
        /// 15689043 ends in 3, and each bucket then compares the full id. An unknown id, such as
        /// the 0 that getNameToFieldId returns for an unknown name, lands in case 0, fails the
        /// comparison, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12499680)
                    {
                        fieldValue = this.sourcePath;
                        // fieldValue is written even when the flag is false, so an unassigned
                        // sourcePath comes back as null together with false.
                        return this.sourcePathFieldSpecified;

                    }

                    break;
                case 3:

                    if (fieldId == 15689043)
                    {
                        fieldValue = this.destinationPath;
                        return this.destinationPathFieldSpecified;

                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each write also
        /// raises the matching presence flag. The string cast accepts null but throws
        /// InvalidCastException for a value of any other type, and an id that matches neither field
        /// is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12499680)
                    {
                        sourcePath = (string)fieldValue;
                        return;
                    }

                    break;
                case 3:

                    if (fieldId == 15689043)
                    {
                        destinationPath = (string)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no id has an element type; the empty switch always falls
        /// through to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive match; "SourcePath" or
        /// any other name yields 0, which matches no field in the id-based lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "destinationPath":
                    return 15689043;
                case "sourcePath":
                    return 12499680;

            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field, built with the same name, type and id that
        /// getAllFields uses; an unknown id gives null. Both fields are strings and pass false in
        /// the two trailing flag arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12499680)
                    {
                        return new Fdef("sourcePath", PrimitiveType.IMWSstring, 12499680, false, false);

                    }

                    break;
                case 3:

                    if (fieldId == 15689043)
                    {
                        return new Fdef("destinationPath", PrimitiveType.IMWSstring, 15689043, false, false);

                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field descriptor, destinationPath first. A new list with new descriptors is
        /// built on each call, so a caller may change it without touching later results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("destinationPath", PrimitiveType.IMWSstring, 15689043, false, false));

            allFields.Add(new Fdef("sourcePath", PrimitiveType.IMWSstring, 12499680, false, false));


            return allFields;
        }

        /// <summary>
        /// For a known id, answers only two attribute kinds: XMLAttribute gives a new
        /// XmlAttributeAttribute and IMWSDataMember a new IMWSDataMember. Any other kind returns
        /// null from the inner switch, and an unknown id falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:

                    if (fieldId == 12499680)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 3:

                    if (fieldId == 15689043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: Serializable and XmlRoot are rebuilt as
        /// declared on the class, with the same root name, empty namespace and IsNullable false,
        /// and IMWSDataContract yields a new IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_LogStashUpload") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Carries seven scalar values as XML attributes plus two lists of LogStashUpload,
    /// pendingUploads and completeUploads, written as repeated unqualified child elements of an
    /// Indexing_LogStashInfo root with an empty namespace. Ids of scalar and list fields are mixed
    /// within the same last-digit buckets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LogStashInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The getter returns null rather than creating a list, so a caller
        /// that wants to add items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<LogStashUpload> pendingUploadsField;

        /// <summary>
        /// Raised by the pendingUploads setter, including when the assigned list is null or empty.
        /// </summary>
        public bool pendingUploadsFieldSpecified;

        /// <summary>
        /// Defaults to 0 with its flag false, so an unassigned brivilorId and an explicit 0 can be
        /// told apart only by the flag.
        /// </summary>
        private long brivilorIdField;

        public bool brivilorIdFieldSpecified;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint for this field; a boxed int fails the
        /// unboxing cast.
        /// </summary>
        private uint uploadIntervalField;

        public bool uploadIntervalFieldSpecified;

        private uint deviceTypeIdField;

        public bool deviceTypeIdFieldSpecified;

        /// <summary>
        /// Same rules as pendingUploadsField: null until assigned, and flagged by its setter
        /// whatever list is assigned.
        /// </summary>
        private System.Collections.Generic.List<LogStashUpload> completeUploadsField;

        public bool completeUploadsFieldSpecified;

        private string remotePathField;

        public bool remotePathFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Declared uint here, while LogStashJobEntry declares its mountPathId as long under the
        /// same field id 10742169, so a value copied between the two through setFieldValue needs a
        /// conversion first.
        /// </summary>
        private uint mountPathIdField;

        public bool mountPathIdFieldSpecified;

        private uint backupTypeField;

        public bool backupTypeFieldSpecified;

        /// <summary>
        /// With XmlElementAttribute on a list, each item is written as its own pendingUploads
        /// element with no wrapper element around them. ListAttribute names LogStashUpload as the
        /// item type, and getElementInstance returns new items of that type for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pendingUploads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.LogStashUpload")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LogStashUpload> pendingUploads
        {
            get
            {
                return this.pendingUploadsField;
            }
            set
            {
                this.pendingUploadsField = value;
                // The setter stores the caller's list reference itself, so later changes to that
                // list show up in this message.
                this.pendingUploadsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it stays true after a null list is assigned, while getFieldValue
        /// reports that same field as unset.
        /// </summary>
        public bool ispendingUploadsSet
        {
            get
            {
                return this.pendingUploadsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // Any assignment, including 0, marks brivilorId as present.
                this.brivilorIdFieldSpecified = true;
            }
        }

        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint uploadInterval
        {
            get
            {
                return this.uploadIntervalField;
            }
            set
            {
                this.uploadIntervalField = value;
                // An explicit 0 here is distinguishable from an unset interval only by this flag.
                this.uploadIntervalFieldSpecified = true;
            }
        }

        public bool isuploadIntervalSet
        {
            get
            {
                return this.uploadIntervalFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint deviceTypeId
        {
            get
            {
                return this.deviceTypeIdField;
            }
            set
            {
                this.deviceTypeIdField = value;
                this.deviceTypeIdFieldSpecified = true;
            }
        }

        public bool isdeviceTypeIdSet
        {
            get
            {
                return this.deviceTypeIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Mirrors pendingUploads with the element name completeUploads. The two lists are
        /// independent, and nothing in this class moves items from one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("completeUploads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.LogStashUpload")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LogStashUpload> completeUploads
        {
            get
            {
                return this.completeUploadsField;
            }
            set
            {
                this.completeUploadsField = value;
                this.completeUploadsFieldSpecified = true;
            }
        }

        public bool iscompleteUploadsSet
        {
            get
            {
                return this.completeUploadsFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string remotePath
        {
            get
            {
                return this.remotePathField;
            }
            set
            {
                this.remotePathField = value;
                // As for the other strings, assigning null still raises the flag.
                this.remotePathFieldSpecified = true;
            }
        }

        public bool isremotePathSet
        {
            get
            {
                return this.remotePathFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        public bool isbackupTypeSet
        {
            get
            {
                return this.backupTypeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Describes this type by class name, namespace and a literal number that differs from the
        /// numbers of the other two types in this namespace.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LogStashInfo", "IndexingDataContract", 805410815);
        }

        /// <summary>
        /// Dispatches on the id's last digit and then tests each id ending in that digit: 3458534
        /// and 11732214 end in 4, 5490716 in 6, and three ids end in 9. A scalar field returns its
        /// value and flag, so a numeric field never set comes back as 0 together with false. Digits
        /// with no case, such as 0, return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 3458534)
                    {
                        fieldValue = this.uploadInterval;
                        return this.uploadIntervalFieldSpecified;

                    }
                    if (fieldId == 11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;

                    }

                    break;
                case 5:

                    // Three ids end in 5: brivilorId, completeUploads and remotePath.
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;

                    }
                    if (fieldId == 9107225)
                    {
                        // For a null list the caller receives a fresh empty list and false, so
                        // fieldValue is never null for this id. A list assigned as null through
                        // the setter therefore reads as unset even though iscompleteUploadsSet is
                        // true.
                        if (this.completeUploads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogStashUpload>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is handed out by reference, and the return is its
                            // flag.
                            fieldValue = this.completeUploads;
                        }
                        return this.completeUploadsFieldSpecified;

                    }
                    if (fieldId == 998795)
                    {
                        fieldValue = this.remotePath;
                        return this.remotePathFieldSpecified;

                    }

                    break;
                case 6:

                    if (fieldId == 5490716)
                    {
                        fieldValue = this.backupType;
                        return this.backupTypeFieldSpecified;

                    }

                    break;
                case 9:

                    if (fieldId == 3873019)
                    {
                        // Same null handling as completeUploads: a never-assigned pendingUploads
                        // comes back as a new empty list with false in place of null.
                        if (this.pendingUploads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogStashUpload>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pendingUploads;
                        }
                        return this.pendingUploadsFieldSpecified;

                    }
                    // deviceTypeId and mountPathId share digit 9 with pendingUploads; the order of
                    // the tests does not matter, since each one compares the full id.
                    if (fieldId == 11084779)
                    {
                        fieldValue = this.deviceTypeId;
                        return this.deviceTypeIdFieldSpecified;

                    }
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;

                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties so the presence flags rise. Each cast must match the boxed
        /// type exactly: uploadInterval, deviceTypeId, mountPathId and backupType need a uint and
        /// brivilorId a long, so a boxed int for any of them throws InvalidCastException, and a
        /// null for a numeric id throws NullReferenceException. For the list ids a null fieldValue
        /// is accepted and stored as null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 3458534)
                    {
                        uploadInterval = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 11732214)
                    {
                        clientName = (string)fieldValue;
                        return;
                    }

                    break;
                case 5:

                    if (fieldId == 11270185)
                    {
                        brivilorId = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 9107225)
                    {
                        // The list is stored by reference, and a later getFieldValue for this id
                        // returns the same instance if it is not null.
                        completeUploads = (System.Collections.Generic.List<LogStashUpload>)fieldValue;
                        return;
                    }
                    if (fieldId == 998795)
                    {
                        remotePath = (string)fieldValue;
                        return;
                    }

                    break;
                case 6:

                    if (fieldId == 5490716)
                    {
                        backupType = (uint)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 3873019)
                    {
                        pendingUploads = (System.Collections.Generic.List<LogStashUpload>)fieldValue;
                        return;
                    }
                    if (fieldId == 11084779)
                    {
                        deviceTypeId = (uint)fieldValue;
                        return;
                    }
                    if (fieldId == 10742169)
                    {
                        mountPathId = (uint)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty LogStashUpload for each of the two list ids, matching the item type
        /// that ListAttribute names. Every scalar id ending in 5 or 9, and any other id, falls
        /// through to null; for example 11270185 ends in 5 but fails the comparison with 9107225.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:

                    if (fieldId == 9107225)
                    {
                        return new LogStashUpload();
                    }

                    break;
                case 9:

                    if (fieldId == 3873019)
                    {
                        return new LogStashUpload();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Same exact-match rule as in LogStashUpload. An unknown name returns 0, and because no
        /// case here handles digit 0, every id-based lookup then returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pendingUploads":
                    return 3873019;
                case "brivilorId":
                    return 11270185;
                case "uploadInterval":
                    return 3458534;
                case "deviceTypeId":
                    return 11084779;
                case "completeUploads":
                    return 9107225;
                case "remotePath":
                    return 998795;
                case "clientName":
                    return 11732214;
                case "mountPathId":
                    return 10742169;
                case "backupType":
                    return 5490716;

            }
            return 0;
        }

        /// <summary>
        /// Unsigned fields are described as IMWSuInt32, brivilorId as IMWSlong, the strings as
        /// IMWSstring and both lists as IMWSobject. The fourth argument is true only for the two
        /// list fields; an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 3458534)
                    {
                        return new Fdef("uploadInterval", PrimitiveType.IMWSuInt32, 3458534, false, false);

                    }
                    if (fieldId == 11732214)
                    {
                        return new Fdef("clientName", PrimitiveType.IMWSstring, 11732214, false, false);

                    }

                    break;
                case 5:

                    if (fieldId == 11270185)
                    {
                        return new Fdef("brivilorId", PrimitiveType.IMWSlong, 11270185, false, false);

                    }
                    if (fieldId == 9107225)
                    {
                        return new Fdef("completeUploads", PrimitiveType.IMWSobject, 9107225, true, false);

                    }
                    if (fieldId == 998795)
                    {
                        return new Fdef("remotePath", PrimitiveType.IMWSstring, 998795, false, false);

                    }

                    break;
                case 6:

                    if (fieldId == 5490716)
                    {
                        return new Fdef("backupType", PrimitiveType.IMWSuInt32, 5490716, false, false);

                    }

                    break;
                case 9:

                    if (fieldId == 3873019)
                    {
                        return new Fdef("pendingUploads", PrimitiveType.IMWSobject, 3873019, true, false);

                    }
                    if (fieldId == 11084779)
                    {
                        return new Fdef("deviceTypeId", PrimitiveType.IMWSuInt32, 11084779, false, false);

                    }
                    if (fieldId == 10742169)
                    {
                        return new Fdef("mountPathId", PrimitiveType.IMWSuInt32, 10742169, false, false);

                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Puts the seven scalar fields first and the two lists last, unlike the property
        /// declaration order, which starts with pendingUploads. Each call builds new descriptors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("brivilorId", PrimitiveType.IMWSlong, 11270185, false, false));

            allFields.Add(new Fdef("uploadInterval", PrimitiveType.IMWSuInt32, 3458534, false, false));

            allFields.Add(new Fdef("deviceTypeId", PrimitiveType.IMWSuInt32, 11084779, false, false));

            allFields.Add(new Fdef("remotePath", PrimitiveType.IMWSstring, 998795, false, false));

            allFields.Add(new Fdef("clientName", PrimitiveType.IMWSstring, 11732214, false, false));

            allFields.Add(new Fdef("mountPathId", PrimitiveType.IMWSuInt32, 10742169, false, false));

            allFields.Add(new Fdef("backupType", PrimitiveType.IMWSuInt32, 5490716, false, false));

            allFields.Add(new Fdef("pendingUploads", PrimitiveType.IMWSobject, 3873019, true, false));

            allFields.Add(new Fdef("completeUploads", PrimitiveType.IMWSobject, 9107225, true, false));


            return allFields;
        }

        /// <summary>
        /// Scalar ids answer XMLAttribute and IMWSDataMember, while the two list ids answer
        /// XMLElement, IMWSDataObject and IMWSDataMember instead. Asking a list field for
        /// XMLAttribute, or a scalar for XMLElement, therefore yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:

                    if (fieldId == 3458534)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }
                    if (fieldId == 11732214)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 5:

                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }
                    if (fieldId == 9107225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on the completeUploads property.
                                return new XmlElementAttribute("completeUploads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataObject:
                                return new ListAttribute("IndexingMsg.LogStashUpload");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }
                    if (fieldId == 998795)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 6:

                    if (fieldId == 5490716)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 3873019)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                // The element name and unqualified form repeat the
                                // XmlElementAttribute on the pendingUploads property.
                                return new XmlElementAttribute("pendingUploads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataObject:
                                return new ListAttribute("IndexingMsg.LogStashUpload");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }
                    if (fieldId == 11084779)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as LogStashUpload, with
        /// Indexing_LogStashInfo as the root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_LogStashInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }

    /// <summary>
    /// Holds a job id, a backup type and a mount path id, each as an XML attribute of an
    /// Indexing_LogStashJobEntry root with an empty namespace. It has no list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashJobEntry", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LogStashJobEntry : CSMessageBase
    {
        /// <summary>
        /// Signed long; like every scalar in this file, it reads as 0 with its flag false until
        /// assigned.
        /// </summary>
        private long jobIdField;

        public bool jobIdFieldSpecified;

        /// <summary>
        /// A signed int, unlike the uint backupType of LogStashInfo; the two have different names
        /// and ids, so neither class maps onto the other's field.
        /// </summary>
        private int bkpTypeField;

        public bool bkpTypeFieldSpecified;

        /// <summary>
        /// Uses the same name and field id, 10742169, as LogStashInfo.mountPathId but is a long, so
        /// the same id carries a uint in one class and a long in the other.
        /// </summary>
        private long mountPathIdField;

        public bool mountPathIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int bkpType
        {
            get
            {
                return this.bkpTypeField;
            }
            set
            {
                this.bkpTypeField = value;
                this.bkpTypeFieldSpecified = true;
            }
        }

        public bool isbkpTypeSet
        {
            get
            {
                return this.bkpTypeFieldSpecified;
            }
            set
            {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LogStashJobEntry", "IndexingDataContract", 809463174);
        }

        /// <summary>
        /// Each digit bucket holds a single id: 633272 ends in 2, 754977 in 7 and 10742169 in 9. A
        /// matched id returns its value with the flag, and any other id, including 0, returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;

                    }

                    break;
                case 7:

                    if (fieldId == 754977)
                    {
                        fieldValue = this.bkpType;
                        return this.bkpTypeFieldSpecified;

                    }

                    break;
                case 9:

                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;

                    }

                    break;
            }
            return false;
        }

        /// <summary>
        /// These are unboxing casts: jobId and mountPathId need a boxed long and bkpType a boxed
        /// int. A boxed uint read from LogStashInfo.mountPathId would throw InvalidCastException
        /// here, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                        return;
                    }

                    break;
                case 7:

                    if (fieldId == 754977)
                    {
                        bkpType = (int)fieldValue;
                        return;
                    }

                    break;
                case 9:

                    if (fieldId == 10742169)
                    {
                        mountPathId = (long)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// No list fields, so the empty switch always yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the three listed, and 0 matches no id in the other
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "bkpType":
                    return 754977;
                case "mountPathId":
                    return 10742169;

            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor equal to the matching entry in getAllFields; an unknown id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.IMWSlong, 633272, false, false);

                    }

                    break;
                case 7:

                    if (fieldId == 754977)
                    {
                        return new Fdef("bkpType", PrimitiveType.IMWSint, 754977, false, false);

                    }

                    break;
                case 9:

                    if (fieldId == 10742169)
                    {
                        return new Fdef("mountPathId", PrimitiveType.IMWSint64, 10742169, false, false);

                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists jobId, bkpType and mountPathId in declaration order, building new descriptors on
        /// each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("jobId", PrimitiveType.IMWSlong, 633272, false, false));

            allFields.Add(new Fdef("bkpType", PrimitiveType.IMWSint, 754977, false, false));

            allFields.Add(new Fdef("mountPathId", PrimitiveType.IMWSint64, 10742169, false, false));


            return allFields;
        }

        /// <summary>
        /// Every known id answers only XMLAttribute and IMWSDataMember; other kinds and unknown ids
        /// give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 7:

                    if (fieldId == 754977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
                case 9:

                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();


                        }
                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns the same three class-level attribute kinds as the other two types, with
        /// Indexing_LogStashJobEntry as the root name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_LogStashJobEntry") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }

            return null;
        }
    }
}
