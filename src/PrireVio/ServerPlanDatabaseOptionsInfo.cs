/*
 * Holds the database backup options of a server plan as a record of four values: the same three
 * fields as ServerPlanDatabaseOptions plus runFullBackupEvery. Each value has a public flag that
 * its property setter raises, so readers can tell an assigned 0 or false from one never set. The
 * shared fields use the same numeric ids as in ServerPlanDatabaseOptions, and runFullBackupEvery
 * adds 9777759. The CSMessageBase overrides map names to ids, read and write values by id and
 * describe each field's type and attributes. Adding a field means adding its id to every switch
 * and to getAllFields.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// This class defines the server plan database options information.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ServerPlanDatabaseOptionsInfo : CSMessageBase
    {
        /// <summary>
        /// Backing value for logBackupRPOMins; it starts at 0 and carries no meaning of its own
        /// until its flag is true.
        /// </summary>
        private int logBackupRPOMinsField;

        /// <summary>
        /// Raised only by the logBackupRPOMins setter within this class; being public, outside code
        /// can also set or clear it.
        /// </summary>
        public bool logBackupRPOMinsFieldSpecified = false;

        /// <summary>
        /// Backing value for runFullBackupEvery, the one field this class has beyond
        /// ServerPlanDatabaseOptions; it is exposed under id 9777759.
        /// </summary>
        private int runFullBackupEveryField;

        /// <summary>
        /// Flag for runFullBackupEvery, returned by getFieldValue as the presence result for id
        /// 9777759.
        /// </summary>
        public bool runFullBackupEveryFieldSpecified = false;

        private int commitFrequencyInHoursField;

        public bool commitFrequencyInHoursFieldSpecified = false;

        private bool useDiskCacheForLogBackupsField;

        public bool useDiskCacheForLogBackupsFieldSpecified = false;


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int logBackupRPOMins
        {
            get
            {
                return this.logBackupRPOMinsField;
            }
            set
            {
                // Both writes happen on every assignment, so setting the value back to 0 still
                // leaves the field marked as specified.
                this.logBackupRPOMinsField = value;
                this.logBackupRPOMinsFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
       public bool islogBackupRPOMinsSet
        {
            get { return logBackupRPOMinsFieldSpecified;}
            // Empty setter: writes to this property are dropped, and the result always mirrors
            // logBackupRPOMinsFieldSpecified.
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int runFullBackupEvery
        {
            get
            {
                return this.runFullBackupEveryField;
            }
            set
            {
                // As with the other setters, assigning runFullBackupEvery raises
                // runFullBackupEveryFieldSpecified; no code in the class lowers it again.
                this.runFullBackupEveryField = value;
                this.runFullBackupEveryFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
       public bool isrunFullBackupEverySet
        {
            get { return runFullBackupEveryFieldSpecified;}
            // Assignments to isrunFullBackupEverySet are discarded; only the property setter or
            // the public field changes what it returns.
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commitFrequencyInHours
        {
            get
            {
                return this.commitFrequencyInHoursField;
            }
            set
            {
                this.commitFrequencyInHoursField = value;
                this.commitFrequencyInHoursFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
       public bool iscommitFrequencyInHoursSet
        {
            get { return commitFrequencyInHoursFieldSpecified;}
            set { }
        }
	
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useDiskCacheForLogBackups
        {
            get
            {
                return this.useDiskCacheForLogBackupsField;
            }
            set
            {
                this.useDiskCacheForLogBackupsField = value;
                this.useDiskCacheForLogBackupsFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Property that returns the field specified status.
        /// </summary>
        public bool isuseDiskCacheForLogBackupsSet
        {
            get { return useDiskCacheForLogBackupsFieldSpecified;}
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id 2023856933 is what separates this class from ServerPlanDatabaseOptions,
            // since both reuse the ids 11431148, 10480453 and 6801208.
            return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptionsInfo", "PrireVio", 2023856933);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldValue receives the stored value even when the field was never set; the return
            // value is the flag. On a fresh object id 9777759 gives 0 and false, and after
            // runFullBackupEvery = 7 it gives 7 and true.
            switch (fieldId)
            {
                case 11431148:
                    fieldValue = this.logBackupRPOMins;
                    return this.logBackupRPOMinsFieldSpecified;
                case 9777759:
                    fieldValue = this.runFullBackupEvery;
                    return this.runFullBackupEveryFieldSpecified;
                case 10480453:
                    fieldValue = this.commitFrequencyInHours;
                    return this.commitFrequencyInHoursFieldSpecified;
                case 6801208:
                    fieldValue = this.useDiskCacheForLogBackups;
                    return this.useDiskCacheForLogBackupsFieldSpecified;
                // Unknown ids return false without touching fieldValue, so the caller's original
                // value survives.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case goes through the matching property setter, so a write by id also marks the
            // field specified; unlisted ids are ignored.
            switch (fieldId)
            {
                case 11431148:
                    this.logBackupRPOMins = (int)fieldValue;
                    break;
                case 9777759:
                    // The cast unboxes, so only a boxed int works here; a long, a string or null
                    // throws rather than being converted.
                    this.runFullBackupEvery = (int)fieldValue;
                    break;
                case 10480453:
                    this.commitFrequencyInHours = (int)fieldValue;
                    break;
                case 6801208:
                    this.useDiskCacheForLogBackups = (bool)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // All four fields are plain integers or booleans, so no id has an element instance to
            // create.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match against the property names; any other string, including a
            // differently cased one, returns 0.
            switch (fieldName)
            {
                case "logBackupRPOMins":
                    return 11431148;
                case "runFullBackupEvery":
                    return 9777759;
                case "commitFrequencyInHours":
                    return 10480453;
                case "useDiskCacheForLogBackups":
                    return 6801208;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a fresh definition per call, pairing name, primitive type and unsigned id;
            // null means the id is not a field of this class.
            switch (fieldId)
            {
                case 11431148:
                    return new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.INTEGER, 11431148u, false, false);
                case 9777759:
                    return new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.INTEGER, 9777759u, false, false);
                case 10480453:
                    return new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.INTEGER, 10480453u, false, false);
                case 6801208:
                    return new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 6801208u, false, false);
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list on every call, in the same order as the fields are declared, so callers
            // may change it without affecting later calls.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.INTEGER, 11431148u, false, false),
                new XmlManagedMsg.Fdef("runFullBackupEvery", XmlManagedMsg.PrimitiveType.INTEGER, 9777759u, false, false),
                new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.INTEGER, 10480453u, false, false),
                new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 6801208u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // All four fields carry the same two attributes, XmlAttribute and the data member
                // marker, so one branch answers for them.
                case 11431148:
                case 9777759:
                case 10480453:
                case 6801208:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                        return new XmlManagedMsg.IMWSDataMember();
                    return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot declaration, with element name
                    // CVModels_ServerPlanDatabaseOptionsInfo, empty namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptionsInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
