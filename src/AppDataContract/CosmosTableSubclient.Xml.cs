/*
 * Holds one CosmosTableSubclient message with four settings, each tracked by a public flag that
 * its property setter raises, and exposes them to the XmlManagedMsg base class through numeric
 * field ids. getNameToFieldId turns a property name into an id that getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute resolve by bucketing on fieldId % 10 and then matching the
 * exact id. numStreams and chunkSizeMB use the same ids, 12757645 and 2930211, as in
 * CosmosDBSubclient. Adding or renaming a field means changing every one of these switches and
 * getAllFields together.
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
    /// The root name and empty namespace here are repeated in getClassAttribute and must be kept in
    /// step with it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class CosmosTableSubclient : CSMessageBase
    {
        /// <summary>
        /// false is both the default and a valid setting, so only
        /// incrementalSupportedFieldSpecified tells an explicit false from an unassigned one.
        /// </summary>
        private bool incrementalSupportedField;
        /// <summary>
        /// Public, so direct writes change what getFieldValue reports for this field without
        /// touching its value.
        /// </summary>
        public bool incrementalSupportedFieldSpecified;
        private long backupRefTimeField;
        public bool backupRefTimeFieldSpecified;
        public bool numStreamsFieldSpecified;
        public bool chunkSizeMBFieldSpecified;
        /// <summary>
        /// numStreams starts at 1 and chunkSizeMB at 16 with their flags false, so getFieldValue
        /// returns those defaults alongside a false result until a setter runs.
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
            // Any assignment marks the field as specified; nothing in this class resets the flag.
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
            // Assignments here are discarded; only the value property or the public flag changes
            // the result.
            set { return; }
        }


        /// <summary>
        /// Reads 0 until assigned; backupRefTimeFieldSpecified is what tells a stored 0 from an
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
        /// Names this message type and namespace for XmlManagedMsg together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("CosmosTableSubclient", "AppDataContract", ((int)(504930503)))); }
        /// <summary>
        /// Writes the field named by fieldId into fieldValue and returns its specified flag; a
        /// known id always overwrites fieldValue, an unknown id leaves it as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        // 2930211 ends in 1, 12757645 in 5, 13808116 in 6 and 4424158 in 8, so
                        // each bucket here holds a single id; 0 and any negative id fall to
                        // default.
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
                            // backupRefTime is boxed as long, so a reader unboxing it as int
                            // throws InvalidCastException.
                            fieldValue = ((long)(this.backupRefTime));
                            return this.backupRefTimeFieldSpecified;
                        }
                        else return false;
                    default: return (false);
                }
            }
        /// <summary>
        /// Assigns through the matching property, raising its specified flag; unknown ids do
        /// nothing.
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
                        // Unboxing needs the exact boxed type: a boxed int here, or null, throws
                        // instead of being stored.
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
        /// Exact, case-sensitive lookup; any other name, including null, yields 0, which every
        /// id-based method treats as unknown.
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
        /// Returns a new Fdef whose primitive type must agree with that field's cast in
        /// getFieldValue and setFieldValue; unknown ids yield null.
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
        /// New list per call, in declaration order, covering the same four ids as getNameToFieldId.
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
        /// Mirrors the class attributes, returning IMWSDataContract for DataContract; other names
        /// yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return (new XmlManagedMsg.IMWSDataContract());
                    default: return (null);
                }
            }
    }
}
