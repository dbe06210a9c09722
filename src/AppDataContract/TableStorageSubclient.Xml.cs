/*
 * Holds one TableStorageSubclient message with four settings, each paired with a public flag that
 * its property setter raises, and exposes them to the XmlManagedMsg base class by numeric field
 * id. Its four names and ids match CosmosTableSubclient's exactly; only the class name, XML root
 * and Cdef number differ, so code keyed by id reads both types alike. Each id-based method buckets
 * on fieldId % 10 and then compares the exact id, so getNameToFieldId, the value and definition
 * switches, getFieldAttribute and getAllFields must all change together.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root name and empty namespace are repeated in getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class TableStorageSubclient : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, which is also a valid setting, so incrementalSupportedFieldSpecified
        /// is the only way to tell whether it was assigned.
        /// </summary>
        private bool incrementalSupportedField;
        /// <summary>
        /// Public, so code can raise or clear it directly, changing what getFieldValue and
        /// isincrementalSupportedSet report.
        /// </summary>
        public bool incrementalSupportedFieldSpecified;
        private long backupRefTimeField;
        public bool backupRefTimeFieldSpecified;
        public bool numStreamsFieldSpecified;
        public bool chunkSizeMBFieldSpecified;
        /// <summary>
        /// numStreams defaults to 1 and chunkSizeMB to 16 with their flags false, so getFieldValue
        /// yields these values together with a false result until they are assigned.
        /// </summary>
        private int numStreamsField = 1;
        private int chunkSizeMBField = 16;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool incrementalSupported
        {
            get
            {
                return this.incrementalSupportedField;
            }
            // Every assignment marks the field as specified; this class never clears the flag.
            set
            {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }

        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            // Assignments here are discarded; only the value property or public flag changes the
            // result.
            set { return; }
        }


        /// <summary>
        /// Reads 0 until assigned, so only backupRefTimeFieldSpecified tells an explicit 0 from an
        /// unassigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long backupRefTime
        {
            get
            {
                return this.backupRefTimeField;
            }
            set
            {
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }
        public bool isbackupRefTimeSet
        {
            get
            {
                return this.backupRefTimeFieldSpecified;
            }
            set { return; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numStreams
        {
            get
            {
                return this.numStreamsField;
            }
            set
            {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set { return; }
        }




        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int chunkSizeMB
        {
            get
            {
                return this.chunkSizeMBField;
            }
            set
            {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }

        public bool ischunkSizeMBSet
        {
            get
            {
                return this.chunkSizeMBFieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// Gives XmlManagedMsg this type's name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("TableStorageSubclient", "AppDataContract", ((int)(505605534)))); }
        /// <summary>
        /// Stores the field named by fieldId into fieldValue and returns its specified flag; a
        /// known id overwrites fieldValue even when the result is false, an unknown id leaves it
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        // Each bucket holds one id: for example 13808116 % 10 is 6, so
                        // incrementalSupported is matched in case 6; ids ending in 0, 2, 3, 4, 7
                        // or 9, and negative ids, fall to default.
                        switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211)
                        {
                            fieldValue = ((int)(this.chunkSizeMB));
                            return this.chunkSizeMBFieldSpecified;
                        }
                        else return false;
                    case 5:
                        if (fieldId == 12757645)
                        {
                            fieldValue = ((int)(this.numStreams));
                            return this.numStreamsFieldSpecified;
                        }
                        else return false;
                    case 6:
                        if (fieldId == 13808116)
                        {
                            fieldValue = ((bool)(this.incrementalSupported));
                            return this.incrementalSupportedFieldSpecified;
                        }
                        else return false;
                    case 8:
                        if (fieldId == 4424158)
                        {
                            // Boxed as long, so a reader unboxing backupRefTime must use long
                            // exactly.
                            fieldValue = ((long)(this.backupRefTime));
                            return this.backupRefTimeFieldSpecified;
                        }
                        else return false;
                    default: return (false);
                }
            }
        /// <summary>
        /// Assigns through the matching property so the flag is raised too; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211) { this.chunkSizeMB = ((int)(fieldValue)); } return;
                    case 5:
                        if (fieldId == 12757645) { this.numStreams = ((int)(fieldValue)); } return;
                    case 6:
                        // The cast unboxes, so fieldValue must be a boxed bool; null or any other
                        // boxed type throws instead of being stored.
                        if (fieldId == 13808116) { this.incrementalSupported = ((bool)(fieldValue)); } return;
                    case 8:
                        if (fieldId == 4424158) { this.backupRefTime = ((long)(fieldValue)); } return;
                    default: return;
                }
            }
        /// <summary>
        /// No field holds a nested element, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch (fieldId)
                {
                    default: return (null);
                }
            }
        /// <summary>
        /// Exact, case-sensitive lookup; unknown or null names yield 0, which every id-based method
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "incrementalSupported": return (13808116);
                    case "backupRefTime": return (4424158);
                    case "numStreams": return (12757645);
                    case "chunkSizeMB": return (2930211);
                    default: return (0);
                }
            }
        /// <summary>
        /// Returns a new Fdef whose primitive type must match that field's cast in getFieldValue
        /// and setFieldValue; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211) { return (new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.intType, 2930211, false, false)); }
                        else return null;
                    case 5:
                        if (fieldId == 12757645) { return (new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.intType, 12757645, false, false)); }
                        else return null;
                    case 6:
                        if (fieldId == 13808116) { return (new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.booleanType, 13808116, false, false)); }
                        else return null;
                    case 8:
                        if (fieldId == 4424158) { return (new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.longType, 4424158, false, false)); }
                        else return null;
                    default: return (null);
                }
            }
        /// <summary>
        /// New list on each call, in declaration order, with the same four ids as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                return (new List<Fdef>() { ((new XmlManagedMsg.Fdef("incrementalSupported", XmlManagedMsg.PrimitiveType.booleanType, 13808116, false, false))), ((new XmlManagedMsg.Fdef("backupRefTime", XmlManagedMsg.PrimitiveType.longType, 4424158, false, false))), ((new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.intType, 12757645, false, false))), ((new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.intType, 2930211, false, false))) });
            }
        /// <summary>
        /// Known fields answer XmlAttribute and DataMember with fresh attribute objects matching
        /// the property attributes; any other name or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else return null;
                    case 5:
                        if (fieldId == 12757645)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else return null;
                    case 6:
                        if (fieldId == 13808116)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else return null;
                    case 8:
                        if (fieldId == 4424158)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else return null;
                    default: return (null);
                }
            }
        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract returned for DataContract; other
        /// names yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return (new XmlManagedMsg.IMWSDataContract());
                    default: return (null);
                }
            }
    }
}
