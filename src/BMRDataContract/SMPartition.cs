/*
 * Holds one partition's values as a message object in which every value is paired with a public
 * flag recording whether it was ever assigned, and exposes them both through typed properties and
 * through a numeric field-id interface inherited from CSMessageBase. Each property setter stores
 * its value and raises its flag; getFieldValue and setFieldValue route an integer id to those same
 * properties. getNameToFieldId, getFieldDef and getAllFields translate between names, ids and Fdef
 * descriptors, and every id lookup first branches on the id's last decimal digit, then on the full
 * id. getFieldAttribute and getClassAttribute return newly built attribute objects that match the
 * ones declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace BMRDataContract
{
    /// <summary>
    /// The XmlRoot name BMR_SMPartition with an empty namespace is what XmlSerializer writes as the
    /// root element, so the XML root does not follow the class name; getClassAttribute rebuilds
    /// these class-level settings from its own literals, so a change here must be repeated there.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("BMR_SMPartition", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SMPartition : CSMessageBase
    {
        /// <summary>
        /// Every value has a private backing field followed by a public bool flag. The flag starts
        /// false and turns true only when the matching property setter runs or when code writes the
        /// flag directly, so it separates a value explicitly assigned, even 0 or false, from one
        /// never touched.
        /// </summary>
        private uint operationalStatusField;
        /// <summary>
        /// Because the flag is a public field, any code can clear or set it without touching the
        /// value; getFieldValue returns the flag as its result, so clearing it makes the value read
        /// as unset while the backing field keeps its data.
        /// </summary>
        public bool operationalStatusFieldSpecified;
        private uint driveLetterField;
        public bool driveLetterFieldSpecified;
        /// <summary>
        /// offset and size are 64-bit signed values, and getFieldDef describes both as Int64, so a
        /// setFieldValue caller must pass a boxed long; a boxed int of the same number fails the
        /// unboxing cast.
        /// </summary>
        private long offsetField;
        public bool offsetFieldSpecified;
        private uint mbrTypeField;
        public bool mbrTypeFieldSpecified;
        private bool isActiveField;
        public bool isActiveFieldSpecified;
        private string gptTypeField;
        public bool gptTypeFieldSpecified;
        private bool isHiddenField;
        public bool isHiddenFieldSpecified;
        private string gptGUIDField;
        public bool gptGUIDFieldSpecified;
        private bool isSystemField;
        public bool isSystemFieldSpecified;
        /// <summary>
        /// This is the only nested message field, and the only id that getFieldDef and getAllFields
        /// describe with PrimitiveType.Object.
        /// </summary>
        private SMVolume volumeField;
        public bool volumeFieldSpecified;
        private bool isShadowCopyField;
        public bool isShadowCopyFieldSpecified;
        private bool isReadOnlyField;
        public bool isReadOnlyFieldSpecified;
        private long sizeField;
        public bool sizeFieldSpecified;
        /// <summary>
        /// Stays null until something assigns it, because nothing in this class creates the list.
        /// Code reading mountPoints directly must handle null, while getFieldValue substitutes an
        /// empty list.
        /// </summary>
        private List<string> mountPointsField;
        public bool mountPointsFieldSpecified;
        private bool isOfflineField;
        public bool isOfflineFieldSpecified;
        private bool isBootField;
        public bool isBootFieldSpecified;
        private string diskObjectIdField;
        public bool diskObjectIdFieldSpecified;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the value as an attribute of the BMR_SMPartition
        /// element, and DataMember puts it in the data contract; every property except volume and
        /// mountPoints carries this same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint operationalStatus
        {
            get { return operationalStatusField; }
            // Assigning any value, including 0, marks the field as set. No property resets the
            // flag to false; only a direct write to operationalStatusFieldSpecified does.
            set
            {
                operationalStatusField = value;
                operationalStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only mirror of the flag: the getter returns operationalStatusFieldSpecified and
        /// the setter discards whatever is assigned, so writing true or false here changes nothing.
        /// Every is...Set property below works the same way.
        /// </summary>
        public bool isoperationalStatusSet
        {
            get { return operationalStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as an unsigned 32-bit number and described as UInt32 by getFieldDef, so
        /// setFieldValue needs a boxed uint; a boxed int with the same value fails the cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint driveLetter
        {
            get { return driveLetterField; }
            set
            {
                driveLetterField = value;
                driveLetterFieldSpecified = true;
            }
        }

        public bool isdriveLetterSet
        {
            get { return driveLetterFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public long offset
        {
            get { return offsetField; }
            set
            {
                offsetField = value;
                offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet
        {
            get { return offsetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Its id 11575895 ends in 5, which makes it the only field handled under case 5 of the
        /// id-based lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint mbrType
        {
            get { return mbrTypeField; }
            set
            {
                mbrTypeField = value;
                mbrTypeFieldSpecified = true;
            }
        }

        public bool ismbrTypeSet
        {
            get { return mbrTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// For boolean fields the flag is the only way to tell an explicit false from the default
        /// false the field starts with; isActiveFieldSpecified stays false until this setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isActive
        {
            get { return isActiveField; }
            set
            {
                isActiveField = value;
                isActiveFieldSpecified = true;
            }
        }

        public bool isisActiveSet
        {
            get { return isActiveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Assigning null still raises gptTypeFieldSpecified, so getFieldValue then reports the
        /// field as set while returning a null value. String fields get no empty-value substitution
        /// of the kind that volume and mountPoints get.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string gptType
        {
            get { return gptTypeField; }
            set
            {
                gptTypeField = value;
                gptTypeFieldSpecified = true;
            }
        }

        public bool isgptTypeSet
        {
            get { return gptTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isHidden
        {
            get { return isHiddenField; }
            set
            {
                isHiddenField = value;
                isHiddenFieldSpecified = true;
            }
        }

        public bool isisHiddenSet
        {
            get { return isHiddenFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept as a plain string with no format check; whatever text is assigned is stored
        /// unchanged and reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string gptGUID
        {
            get { return gptGUIDField; }
            set
            {
                gptGUIDField = value;
                gptGUIDFieldSpecified = true;
            }
        }

        public bool isgptGUIDSet
        {
            get { return gptGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isSystem
        {
            get { return isSystemField; }
            set
            {
                isSystemField = value;
                isSystemFieldSpecified = true;
            }
        }

        public bool isisSystemSet
        {
            get { return isSystemFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement with an unqualified form makes XmlSerializer write the nested SMVolume as a
        /// child element without namespace qualification rather than as an attribute;
        /// getFieldAttribute returns the same setting for id 11200282.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public SMVolume volume
        {
            get { return volumeField; }
            // Assigning null marks the field set while leaving it null. Through getFieldValue a
            // null volume then reads as unset, even though isvolumeSet returns true.
            set
            {
                volumeField = value;
                volumeFieldSpecified = true;
            }
        }

        public bool isvolumeSet
        {
            get { return volumeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isShadowCopy
        {
            get { return isShadowCopyField; }
            set
            {
                isShadowCopyField = value;
                isShadowCopyFieldSpecified = true;
            }
        }

        public bool isisShadowCopySet
        {
            get { return isShadowCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isReadOnly
        {
            get { return isReadOnlyField; }
            set
            {
                isReadOnlyField = value;
                isReadOnlyFieldSpecified = true;
            }
        }

        public bool isisReadOnlySet
        {
            get { return isReadOnlyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public long size
        {
            get { return sizeField; }
            set
            {
                sizeField = value;
                sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get { return sizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement named mountPoints on a List&lt;string&gt; makes XmlSerializer write one
        /// mountPoints element per string with no wrapping element. ListAttribute("String") records
        /// the item type, matching the String type and the true flag that getFieldDef gives this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]
        public List<string> mountPoints
        {
            get { return mountPointsField; }
            // The list is stored by reference, so later changes to the caller's list show up here
            // and in what getFieldValue returns. Nothing checks for null or for duplicate entries.
            set
            {
                mountPointsField = value;
                mountPointsFieldSpecified = true;
            }
        }

        public bool ismountPointsSet
        {
            get { return mountPointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isOffline
        {
            get { return isOfflineField; }
            set
            {
                isOfflineField = value;
                isOfflineFieldSpecified = true;
            }
        }

        public bool isisOfflineSet
        {
            get { return isOfflineFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool isBoot
        {
            get { return isBootField; }
            set
            {
                isBootField = value;
                isBootFieldSpecified = true;
            }
        }

        public bool isisBootSet
        {
            get { return isBootFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Ends the set of attribute-style fields; its id 613751 shares the last-digit-1 bucket
        /// with isSystem in every id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public string diskObjectId
        {
            get { return diskObjectIdField; }
            set
            {
                diskObjectIdField = value;
                diskObjectIdFieldSpecified = true;
            }
        }

        public bool isdiskObjectIdSet
        {
            get { return diskObjectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// number. The names are string literals, so renaming the class or namespace leaves them
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMPartition", "BMRDataContract", 33554517);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that value was ever assigned. For example, 3630227 % 10 = 7, so the lookup reaches case
        /// 7 and returns offset together with offsetFieldSpecified. An unknown id, or one ending in
        /// 6 or 8 where no bucket exists, leaves fieldValue as the caller passed it and returns
        /// false; negative ids give a negative remainder and end the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each id must be listed under the case for its own last digit or it can never be
            // reached; for example, 6573660 ends in 0 and sits under case 0.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6573660:
                            // A null list is replaced with a new empty list and reported as unset
                            // whatever mountPointsFieldSpecified says, so this id always yields a
                            // non-null list. The new list is not stored back into the field.
                            if (mountPoints == null)
                            {
                                fieldValue = new List<string>();
                                return false;
                            }
                            // A non-null list is the same instance this object holds, so a caller
                            // that edits it changes this partition's mountPoints.
                            fieldValue = mountPoints;
                            return mountPointsFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4809721:
                            // Value-type fields are boxed into fieldValue; a field never assigned
                            // still yields its default, here false, together with a false result.
                            fieldValue = isSystem;
                            return isSystemFieldSpecified;
                        case 613751:
                            fieldValue = diskObjectId;
                            return diskObjectIdFieldSpecified;
                    }
                    break;
                // Five ids end in 2, the largest bucket. A new id ending in 2 must be added here
                // and under the matching case of setFieldValue, getFieldDef and getFieldAttribute.
                case 2:
                    switch (fieldId)
                    {
                        case 10762852:
                            fieldValue = operationalStatus;
                            return operationalStatusFieldSpecified;
                        case 3267152:
                            fieldValue = driveLetter;
                            return driveLetterFieldSpecified;
                        case 6058192:
                            fieldValue = isActive;
                            return isActiveFieldSpecified;
                        case 4510132:
                            fieldValue = gptGUID;
                            return gptGUIDFieldSpecified;
                        case 11200282:
                            // Mirrors the mountPoints case: it returns a new SMVolume that is not
                            // stored back, and reports false even when isvolumeSet is true.
                            if (volume == null)
                            {
                                fieldValue = new SMVolume();
                                return false;
                            }
                            fieldValue = volume;
                            return volumeFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4933253:
                            fieldValue = gptType;
                            return gptTypeFieldSpecified;
                        case 9308543:
                            fieldValue = isShadowCopy;
                            return isShadowCopyFieldSpecified;
                        case 3530753:
                            fieldValue = size;
                            return sizeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10194804:
                            fieldValue = isHidden;
                            return isHiddenFieldSpecified;
                        case 16767404:
                            fieldValue = isReadOnly;
                            return isReadOnlyFieldSpecified;
                        case 10557244:
                            fieldValue = isBoot;
                            return isBootFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11575895:
                            fieldValue = mbrType;
                            return mbrTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            fieldValue = offset;
                            return offsetFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609:
                            fieldValue = isOffline;
                            return isOfflineFieldSpecified;
                    }
                    break;
            }
            // Reached both when a bucket matches but no exact id does, through the break
            // statements, and when no bucket matches at all.
            return false;
        }

        /// <summary>
        /// Routes an id to the typed property setter, so each successful write also raises that
        /// field's flag. fieldValue is unboxed or cast to the exact declared type, so a value of
        /// another numeric type or of the wrong class throws InvalidCastException. A null
        /// fieldValue is accepted for the string, list and SMVolume fields but throws
        /// NullReferenceException for the value-type fields. Unknown ids are ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue, so a field's id must sit under
            // the same case in both methods for reads and writes to reach it.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6573660:
                            // Stores the caller's list itself. Any other collection type, such as
                            // a string array, fails the cast.
                            mountPoints = (List<String>)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4809721:
                            // Going through the property rather than the backing field is what
                            // sets isSystemFieldSpecified; a direct write to isSystemField would
                            // leave the value reading as unset through getFieldValue.
                            isSystem = (System.Boolean)fieldValue;
                            break;
                        case 613751:
                            diskObjectId = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10762852:
                            operationalStatus = (System.UInt32)fieldValue;
                            break;
                        case 3267152:
                            driveLetter = (System.UInt32)fieldValue;
                            break;
                        case 6058192:
                            isActive = (System.Boolean)fieldValue;
                            break;
                        case 4510132:
                            gptGUID = (System.String)fieldValue;
                            break;
                        case 11200282:
                            volume = (SMVolume)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4933253:
                            gptType = (System.String)fieldValue;
                            break;
                        case 9308543:
                            isShadowCopy = (System.Boolean)fieldValue;
                            break;
                        case 3530753:
                            size = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10194804:
                            isHidden = (System.Boolean)fieldValue;
                            break;
                        case 16767404:
                            isReadOnly = (System.Boolean)fieldValue;
                            break;
                        case 10557244:
                            isBoot = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11575895:
                            mbrType = (System.UInt32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            offset = (System.Int64)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609:
                            isOffline = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch on fieldId % 10 has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; for example,
        /// "isBoot" gives 10557244, whose last digit 4 selects the bucket that getFieldValue
        /// searches. Any other name, including null, returns 0. No field has id 0, so feeding that
        /// result to the id-based methods returns false or null, or does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "operationalStatus": return 10762852;
                case "driveLetter": return 3267152;
                case "offset": return 3630227;
                case "mbrType": return 11575895;
                case "isActive": return 6058192;
                case "gptType": return 4933253;
                case "isHidden": return 10194804;
                case "gptGUID": return 4510132;
                case "isSystem": return 4809721;
                case "volume": return 11200282;
                case "isShadowCopy": return 9308543;
                case "isReadOnly": return 16767404;
                case "size": return 3530753;
                case "mountPoints": return 6573660;
                case "isOffline": return 2315609;
                case "isBoot": return 10557244;
                case "diskObjectId": return 613751;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding a field's name, its XmlManagedMsg primitive type, the same id
        /// and two flags. The first flag is true only for mountPoints, the single list field, and
        /// the second flag is false for every field. Dispatch uses the same last-digit buckets as
        /// getFieldValue, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // String here is the list's item type, not the type of the field itself,
                        // which is a List<string>.
                        case 6573660: return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.String, 6573660, true, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4809721: return new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.Bool, 4809721, false, false);
                        case 613751: return new XmlManagedMsg.Fdef("diskObjectId", XmlManagedMsg.PrimitiveType.String, 613751, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10762852: return new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.UInt32, 10762852, false, false);
                        case 3267152: return new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.UInt32, 3267152, false, false);
                        case 6058192: return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false);
                        case 4510132: return new XmlManagedMsg.Fdef("gptGUID", XmlManagedMsg.PrimitiveType.String, 4510132, false, false);
                        case 11200282: return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.Object, 11200282, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4933253: return new XmlManagedMsg.Fdef("gptType", XmlManagedMsg.PrimitiveType.String, 4933253, false, false);
                        case 9308543: return new XmlManagedMsg.Fdef("isShadowCopy", XmlManagedMsg.PrimitiveType.Bool, 9308543, false, false);
                        case 3530753: return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10194804: return new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Bool, 10194804, false, false);
                        case 16767404: return new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.Bool, 16767404, false, false);
                        case 10557244: return new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.Bool, 10557244, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11575895: return new XmlManagedMsg.Fdef("mbrType", XmlManagedMsg.PrimitiveType.UInt32, 11575895, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227: return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609: return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seventeen Fdef entries on each call, one per field, with the same
        /// arguments that getFieldDef returns for each id. The order follows the declarations
        /// except that volume and mountPoints come last, so a caller walking the list meets all
        /// XmlAttribute fields before the two XmlElement ones.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("operationalStatus", XmlManagedMsg.PrimitiveType.UInt32, 10762852, false, false),
                new XmlManagedMsg.Fdef("driveLetter", XmlManagedMsg.PrimitiveType.UInt32, 3267152, false, false),
                new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.Int64, 3630227, false, false),
                new XmlManagedMsg.Fdef("mbrType", XmlManagedMsg.PrimitiveType.UInt32, 11575895, false, false),
                new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false),
                new XmlManagedMsg.Fdef("gptType", XmlManagedMsg.PrimitiveType.String, 4933253, false, false),
                new XmlManagedMsg.Fdef("isHidden", XmlManagedMsg.PrimitiveType.Bool, 10194804, false, false),
                new XmlManagedMsg.Fdef("gptGUID", XmlManagedMsg.PrimitiveType.String, 4510132, false, false),
                new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.Bool, 4809721, false, false),
                new XmlManagedMsg.Fdef("isShadowCopy", XmlManagedMsg.PrimitiveType.Bool, 9308543, false, false),
                new XmlManagedMsg.Fdef("isReadOnly", XmlManagedMsg.PrimitiveType.Bool, 16767404, false, false),
                new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false),
                new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false),
                new XmlManagedMsg.Fdef("isBoot", XmlManagedMsg.PrimitiveType.Bool, 10557244, false, false),
                new XmlManagedMsg.Fdef("diskObjectId", XmlManagedMsg.PrimitiveType.String, 613751, false, false),
                new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.Object, 11200282, false, false),
                new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.String, 6573660, true, false),
            };
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one field, matching the
        /// attributes declared on its property. XmlAttribute fields answer XmlAttribute and
        /// IMWSDataMember; volume answers XmlElement and IMWSDataMember; mountPoints also answers
        /// ManagedListType. A kind the field lacks, such as AttributeEnum.XmlElement for id
        /// 3630227, matches no inner case, breaks out and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6573660:
                            switch (attributeName)
                            {
                                // The element name is passed explicitly, as on the mountPoints
                                // property; the volume case builds XmlElementAttribute with no
                                // name, again matching its own property.
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mountPoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManagedListType: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4809721:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 613751:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 10762852:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3267152:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6058192:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4510132:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11200282:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4933253:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9308543:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 10194804:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16767404:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10557244:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 11575895:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3630227:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2315609:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level settings: Serializable, the XmlRoot, and
        /// IMWSDataContract where the class itself declares DataContract. Any other AttributeEnum
        /// value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Rebuilt with the same root name, empty namespace and IsNullable false as the
                // class declaration, so a caller receives BMR_SMPartition rather than the class
                // name.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("BMR_SMPartition") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
