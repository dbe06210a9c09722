/*
 * Holds one CosmosDBSubclient message: six scalar settings, each paired with a public flag that
 * its property setter raises, plus a field-id interface over the same data for the XmlManagedMsg
 * base class. Callers turn a property name into a numeric id with getNameToFieldId, then pass that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute; getAllFields and
 * getClassDef describe the whole message. Each id-based method picks a bucket by fieldId % 10 and
 * then compares the exact id, so names, ids and types must agree across all of these methods. A
 * field that was never assigned reads back as not specified, although it still holds a value.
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
    /// The XML root name and empty namespace declared here are repeated in getClassAttribute, so a
    /// change to one must be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class CosmosDBSubclient : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; its paired flag below stays false until the property setter
        /// runs.
        /// </summary>
        private long temporaryWriteThroughputField;
        /// <summary>
        /// Public, so other code can set or clear it directly, which changes what getFieldValue and
        /// istemporaryWriteThroughputSet report without touching the stored value.
        /// </summary>
        public bool temporaryWriteThroughputFieldSpecified;
        private bool directModeField;
        public bool directModeFieldSpecified;
        private long temporaryReadThroughputField;
        public bool temporaryReadThroughputFieldSpecified;
        private string other1Field;
        public bool other1FieldSpecified;
        public bool numStreamsFieldSpecified;
        public bool chunkSizeMBFieldSpecified;
        /// <summary>
        /// numStreams starts at 1 and chunkSizeMB at 16, but their flags start false, so
        /// getFieldValue hands back 1 or 16 while returning false until a setter is called.
        /// </summary>
        private int numStreamsField = 1;
        private int chunkSizeMBField = 16;
        /// <summary>
        /// Every assignment marks the field as specified, even one that stores 0 or repeats the
        /// current value; nothing in this class clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once temporaryWriteThroughput has been assigned through its setter or
        /// setFieldValue, or once the public flag was set directly.
        /// </summary>
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the value
            // property or the public field.
            set { return; }
        }


        /// <summary>
        /// false is both the default and a valid setting, so only directModeFieldSpecified tells an
        /// explicit false from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool directMode
        {
            get
            {
                return this.directModeField;
            }
            set
            {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }

        public bool isdirectModeSet
        {
            get
            {
                return this.directModeFieldSpecified;
            }
            set { return; }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// The only reference-typed setting: assigning null still raises other1FieldSpecified, so a
        /// specified field can hold null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string other1
        {
            get
            {
                return this.other1Field;
            }
            set
            {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }

        public bool isother1Set
        {
            get
            {
                return this.other1FieldSpecified;
            }
            set { return; }
        }


        /// <summary>
        /// Assigning 1 explicitly leaves the value as it was but still marks the field as
        /// specified.
        /// </summary>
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
        /// Describes this message type to XmlManagedMsg by class name, namespace and a fixed
        /// number; the name and namespace match this class's own declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return (new XmlManagedMsg.Cdef("CosmosDBSubclient", "AppDataContract", ((int)(508478627)))); }
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns that field's specified
        /// flag. For a known id fieldValue is overwritten even when the result is false; for an
        /// unknown id it is left as passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                        // Buckets by last decimal digit: 2930211 % 10 is 1, so chunkSizeMB is
                        // found in case 1 after one comparison. A negative id gives a negative
                        // remainder in C#, which lands in the default branch.
                        switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211)
                        {
                            fieldValue = ((int)(this.chunkSizeMB));
                            return this.chunkSizeMBFieldSpecified;
                        }
                        else return false;
                    case 2:
                        if (fieldId == 5917912)
                        {
                            fieldValue = ((long)(this.temporaryWriteThroughput));
                            return this.temporaryWriteThroughputFieldSpecified;
                        }
                        else return false;
                    // 16605985 and 12757645 both end in 5 and share this bucket, so the exact
                    // comparisons, not the bucket, decide which field is read.
                    case 5:
                        if (fieldId == 16605985)
                        {
                            fieldValue = ((string)(this.other1));
                            return this.other1FieldSpecified;
                        }
                        else if (fieldId == 12757645)
                        {
                            fieldValue = ((int)(this.numStreams));
                            return this.numStreamsFieldSpecified;
                        }
                        else return false;
                    case 8:
                        if (fieldId == 5516588)
                        {
                            // Each value is boxed as its own type (bool here, long for the two
                            // throughput fields), so readers must unbox with exactly that type.
                            fieldValue = ((bool)(this.directMode));
                            return this.directModeFieldSpecified;
                        }
                        else return false;
                    case 9:
                        if (fieldId == 15569169)
                        {
                            fieldValue = ((long)(this.temporaryReadThroughput));
                            return this.temporaryReadThroughputFieldSpecified;
                        }
                        else return false;
                    // No field id ends in 0, 3, 4, 6 or 7, so these land here, as does the 0 that
                    // getNameToFieldId returns for an unknown name.
                    default: return (false);
                }
            }
        /// <summary>
        /// Stores fieldValue through the matching property, so the specified flag is raised as
        /// well; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
            {
            switch (fieldId%10)
                {
                    case 1:
                        // The cast is an unboxing, so the boxed type must match exactly: a boxed
                        // long for chunkSizeMB or a boxed int for temporaryWriteThroughput throws
                        // InvalidCastException, and null throws NullReferenceException.
                        if (fieldId == 2930211) { this.chunkSizeMB = ((int)(fieldValue)); } return;
                    case 2:
                        if (fieldId == 5917912) { this.temporaryWriteThroughput = ((long)(fieldValue)); } return;
                    case 5:
                        // For other1 the cast is a reference conversion, so null is accepted and
                        // stored, while a non-string object throws InvalidCastException.
                        if (fieldId == 16605985) { this.other1 = ((string)(fieldValue)); }
                        else if (fieldId == 12757645) { this.numStreams = ((int)(fieldValue)); } return;
                    case 8:
                        if (fieldId == 5516588) { this.directMode = ((bool)(fieldValue)); } return;
                    case 9:
                        if (fieldId == 15569169) { this.temporaryReadThroughput = ((long)(fieldValue)); } return;
                    default: return;
                }
            }
        /// <summary>
        /// No field of this message holds a nested element, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
            {
                switch (fieldId)
                {
                    default: return (null);
                }
            }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match; any other name,
        /// including null, yields 0, which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "temporaryWriteThroughput": return (5917912);
                    case "directMode": return (5516588);
                    case "temporaryReadThroughput": return (15569169);
                    case "other1": return (16605985);
                    case "numStreams": return (12757645);
                    case "chunkSizeMB": return (2930211);
                    default: return (0);
                }
            }
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id; the type must agree with
        /// the cast used for that field in getFieldValue and setFieldValue. Unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId%10)
                {
                    case 1:
                        if (fieldId == 2930211) { return (new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.intType, 2930211, false, false)); }
                        else return null;
                    case 2:
                        if (fieldId == 5917912) { return (new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longType, 5917912, false, false)); }
                        else return null;
                    case 5:
                        if (fieldId == 16605985) { return (new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.stringType, 16605985, false, false)); }
                        else if (fieldId == 12757645) { return (new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.intType, 12757645, false, false)); }
                        else return null;
                    case 8:
                        if (fieldId == 5516588) { return (new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.booleanType, 5516588, false, false)); }
                        else return null;
                    case 9:
                        if (fieldId == 15569169) { return (new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longType, 15569169, false, false)); }
                        else return null;
                    default: return (null);
                }
            }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the bucket
        /// order of the id switches; it must list the same six ids as getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                return (new List<Fdef>() { ((new XmlManagedMsg.Fdef("temporaryWriteThroughput", XmlManagedMsg.PrimitiveType.longType, 5917912, false, false))), ((new XmlManagedMsg.Fdef("directMode", XmlManagedMsg.PrimitiveType.booleanType, 5516588, false, false))), ((new XmlManagedMsg.Fdef("temporaryReadThroughput", XmlManagedMsg.PrimitiveType.longType, 15569169, false, false))), ((new XmlManagedMsg.Fdef("other1", XmlManagedMsg.PrimitiveType.stringType, 16605985, false, false))), ((new XmlManagedMsg.Fdef("numStreams", XmlManagedMsg.PrimitiveType.intType, 12757645, false, false))), ((new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.intType, 2930211, false, false))) });
            }
        /// <summary>
        /// For a known field returns a fresh XmlAttributeAttribute for XmlAttribute or
        /// IMWSDataMember for DataMember, matching the attributes on each property; any other
        /// attribute name or unknown id yields null.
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
                    case 2:
                        if (fieldId == 5917912)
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
                        if (fieldId == 16605985)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else if (fieldId == 12757645)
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
                        if (fieldId == 5516588)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return (null);
                            }
                        }
                        else return null;
                    case 9:
                        if (fieldId == 15569169)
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
        /// Mirrors the attributes declared on the class, returning IMWSDataContract for
        /// DataContract; other names yield null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.DataContract: return (new XmlManagedMsg.IMWSDataContract());
                    default: return (null);
                }
            }
    }
}
