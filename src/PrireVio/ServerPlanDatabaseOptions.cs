/*
 * Holds three database backup options for a server plan: a log backup RPO in minutes, a commit
 * frequency in hours and a disk-cache flag for log backups. Each value is paired with a public
 * flag that records whether it has been assigned, and only the property setters set that flag
 * inside this class. The CSMessageBase overrides expose the same three fields through numeric ids.
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and the attribute methods describe each field. Every switch must
 * use the same id per field for a name lookup to reach the right value.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// This class defines the server plan database options settings information.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ServerPlanDatabaseOptions : CSMessageBase
    {
        /// <summary>
        /// Backing value for logBackupRPOMins; it reads as 0 until assigned, so the flag below is
        /// what tells a stored 0 apart from a value never set.
        /// </summary>
        private int logBackupRPOMinsField;

        /// <summary>
        /// Public, so callers can read or reset it directly; getFieldValue returns it as the
        /// presence result for id 11431148.
        /// </summary>
        public bool logBackupRPOMinsFieldSpecified = false;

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
                // The value and the flag are written together, so even assigning the default 0
                // counts as specified.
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
            // The setter is empty, so assigning islogBackupRPOMinsSet has no effect; the flag
            // changes only through the property setter or the public field.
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
            // The class id 2029225431 differs from the one ServerPlanDatabaseOptionsInfo returns,
            // which keeps the two classes apart even though their field ids overlap.
            return new XmlManagedMsg.Cdef("ServerPlanDatabaseOptions", "PrireVio", 2029225431);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Copies the current value into fieldValue and returns whether it was assigned; after
            // commitFrequencyInHours = 0, id 10480453 yields 0 and true, while on a fresh object
            // it yields 0 and false.
            switch (fieldId)
            {
                case 11431148:
                    fieldValue = this.logBackupRPOMins;
                    return this.logBackupRPOMinsFieldSpecified;
                case 10480453:
                    fieldValue = this.commitFrequencyInHours;
                    return this.commitFrequencyInHoursFieldSpecified;
                case 6801208:
                    fieldValue = this.useDiskCacheForLogBackups;
                    return this.useDiskCacheForLogBackupsFieldSpecified;
                // An unknown id returns false and leaves fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the property setters, so each known id also raises its specified
            // flag; an id not listed here is ignored.
            switch (fieldId)
            {
                case 11431148:
                    // The unboxing cast needs a boxed int here and a boxed bool for 6801208; a
                    // value of another type, or null, throws instead of being converted.
                    this.logBackupRPOMins = (int)fieldValue;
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
            // None of the three fields is a collection or nested class, so no element instance is
            // created for any id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name maps to 0, which no field here
            // uses as its id.
            switch (fieldName)
            {
                case "logBackupRPOMins":
                    return 11431148;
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
            // Each definition carries the field name, its primitive type and its id again as an
            // unsigned value; an unknown id gives null.
            switch (fieldId)
            {
                case 11431148:
                    return new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.INTEGER, 11431148u, false, false);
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
            // Builds a new list on each call, in declaration order, with the same definitions
            // getFieldDef returns one at a time.
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("logBackupRPOMins", XmlManagedMsg.PrimitiveType.INTEGER, 11431148u, false, false),
                new XmlManagedMsg.Fdef("commitFrequencyInHours", XmlManagedMsg.PrimitiveType.INTEGER, 10480453u, false, false),
                new XmlManagedMsg.Fdef("useDiskCacheForLogBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 6801208u, false, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 11431148:
                case 10480453:
                case 6801208:
                    // All three fields are XML attributes and data members, so they share one
                    // answer; any other attribute kind yields null.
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
                    // Rebuilds the XmlRoot declared on the class, with the same element name,
                    // empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanDatabaseOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
